/*
 * Handles events for this form's grids and buttons. A context menu on the attachment grid copies a
 * cell or row, selects all rows, or exports the grid. A timer runs a deferred search against both
 * grids. Changing tabs switches which grid and view are active. The customer-file button builds an
 * archive address from the customer's current PflVersichertenNr record and then opens the archive.
 * These handlers share kundenNr, the SQL fragments and the active-grid references with the rest of
 * the partial class.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class Anlage2Verwaltungsform : XtraForm
    {
        #region private functions

        #region Control Events

        private void viewAnlagen_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            // The menu event gives its point relative to grirdAnlagen, and ShowPopup needs a
            // screen position, so the point is converted with the grid's PointToScreen first.
            System.Drawing.Point pt = grirdAnlagen.PointToScreen(new System.Drawing.Point(e.Point.X, e.Point.Y));
            popupMenu.ShowPopup(pt);
        }

        #region popupMenu Events

        private void miCopyCellToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Tools.CopyCellToClipboard(this.viewAnlagen);
        }

        private void miCopyRowToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Tools.copyRowToClipboard(this.viewAnlagen);
        }

        private void miSaveGrid_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens the export dialog modally with this form as owner, for the whole grirdAnlagen
            // control.
            new ExportXtraGridControlForm(grirdAnlagen).ShowDialog(this);
        }

        private void miSelectAll_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            viewAnlagen.SelectAll();
        }



        #endregion

        #endregion

        #region Search
        /// <summary>
        /// Timer für die Suche in den Grids
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tiSearch_Tick(object sender, EventArgs e)
        {
            // Disabling the timer before searching means each tick runs only one search, until
            // something enables the timer again.
            tiSearch.Enabled = false;
            ExecuteSearch(sqlStmStd + sqlStmSearch);

            // Both grids use the same sqlStmSearch filter, appended to their own base statements,
            // so they are filtered by identical criteria.
            at_ExecuteSearch(sqlStm_At + sqlStmSearch);
        }
        #endregion

        #region Dispose

        private void Anlage2Verwaltungsform_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
        #endregion

        private void tabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Any page other than tpAnlagen is treated as the Antraege page, so an added tab would
            // also point at grAntraege and gvAntraege.
            if (tabControl.SelectedTabPage == this.tpAnlagen)
            {
                activeGridControl = grirdAnlagen;
                activeGridView = viewAnlagen;
            }
            else
            {
                activeGridControl = grAntraege;
                activeGridView = gvAntraege;
            }

            // Called with null sender and args to refresh position-dependent state for the newly
            // active grid, so CM_PositionChanged must accept nulls.
            CM_PositionChanged(null, null);
        }

        private void btKundenEdit_Click(object sender, EventArgs e)
        {
            using (KundenAnlegenBearbeitenForm kundenForm = new KundenAnlegenBearbeitenForm
            {
                modus = KundenAnlegenBearbeitenForm.MODE_EDIT
            })
            {
                // The edit dialog appears only if SetUp accepts kundenNr, and the using block
                // disposes the form in either case.
                if (kundenForm.SetUp(kundenNr)) kundenForm.ShowDialog();
            }
        }

        private void Anlage2Verwaltungsform_Shown(object sender, EventArgs e)
        {
            // If the extra-data tables cannot be created or verified, the user is warned and the
            // form is closed.
            if (!ApothekenExtraDaten.checkTables())
            {
                MessageBox.Show("Apotheken-Extradaten können nicht erstellt werden.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Close();
            }

            // The notice is shown unless the current user has flagged this document number as not
            // to be shown again.
            if (!DontShowDocNr.IsDontShow(Konfiguration.getBenutzer().BenutzerNr, (int)DntShowDocNr.Anlage2Verwaltung))
            {
                new ZurKenntnisGenommenForm((int)DntShowDocNr.Anlage2Verwaltung, true).ShowDialog();
            }
        }

        private void btnGenehmigungInfo_Click(object sender, EventArgs e)
        {
            new ZurKenntnisGenommenFormDevExp((int)DntShowDocNr.Anlage2Genehmigung, "Schließen", false).ShowDialog(this);
        }

        #endregion

        private void btnKundenAkte_Click(object sender, EventArgs e)
        {
            doKundenAkte();
        }
         
        private void doKundenAkte()
        {
            // Stops at once if the archive prolog reports that the user cancelled.
            bool abbruch = apoarchiv.ArchivTool.IsPrologKundenbezogenAbbruch(this);
            if (abbruch) return;

            /// Wenn im Stamm-Kunden keine Nr. (<1) vorhanden ist, wird abgebrochen!
            ///   
            if (kundenNr < 1)
            {
                InfoMessageBox.ShowBox(this, "Die Kunden Nr. ist nicht vorhanden, daher kann keine Kundenakte angelegt werden.", "Info");
                return;
            }

            PflVersichertenNr pflVersNrObj = PflVersichertenNr.getAktuellePflVersNr(kundenNr);

            if (pflVersNrObj == null)
            {
                InfoMessageBox.ShowBox(this, "Der ausgewählte Kunde besitzt keine eGK als Pflege-Versicherten-Nr.!\n\nFügen Sie dem Kunden eine gültige eGK hinzu, um eine Kundenakte anlegen zu können.", "Hinweis");
                return;
            }

            // Joins the insured number and the insurer IK with a slash; for example PflVersNr "A1"
            // and PflKassenIK "K2" give "A1/K2".
            string persID = pflVersNrObj.PflVersNr + "/" + pflVersNrObj.PflKassenIK;//Versicherten-Nr/Kassen-IK

            Kunden kund = Kunden.getKundenForNr(kundenNr);

            De.BradeFen.CommonLib.Objects.apoarchiv.AkteEGK akte = new De.BradeFen.CommonLib.Objects.apoarchiv.AkteEGK(persID);
            // Only customers whose identifier is recognised as an eGK can continue to the archive.
            if (!akte.isEGK())
            {
                CancelMessageBox.ShowBox(this, "Ein Kundenakte kann nur für Kunden mit einer eGK (elektronischer Gesundheitskarte) erstellt werden!", "Hinweis");
                return;
            }
            string eGKversVNrKID = (akte.isEGK()) ? akte.getEGK() : akte.getVersNr_KassenIK();
            // The birth date is passed as a day-month-year string built by the Tools helper, and
            // the other address fields are taken straight from the Kunden record.
            De.BradeFen.CommonLib.Objects.apoarchiv.AkteAdresse adr = new De.BradeFen.CommonLib.Objects.apoarchiv.AkteAdresse(123L, eGKversVNrKID, kund.Vorname, kund.Nachname, kund.Strasse, kund.Plz, kund.Ort, Tools.getDDpMMpJJJJFromDateTime(kund.Geburtstag), kund.Telefon, kund.EMail, kund.Sex);

            // Opens the customer-related file in the archive using the same identifier and address
            // that were built above.
            apoarchiv.ArchivTool.ShowKundenbezogeneAkte(eGKversVNrKID, adr, this, false, 0);
        }

        private void paTop_Paint(object sender, PaintEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container only when disposing is true, then lets
            // the base form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
