/*
 * Event handlers here drive the doctor-prescription check screen: buttons, tab changes and keys
 * move a cursor through `currentListOfFlatRezepten`, run status actions, toggle how the scan is
 * shown, and open the customer file archive. Navigation buttons on the check tabs first call
 * `OnBeforeChangeAktualisiereVermerk`, then move the cursor, then call `ShowCurrent` to redraw
 * from the new current entry. The "OhneFiveRx" variants hide the warning instead of updating the
 * note. Display mode lives in button `Tag` strings ("JPG"/"TIFF", "Front"/"Back"), which
 * `ShowCurrent(false)` reads when it redraws. Opening a customer file goes through one shared
 * method that offers either a prescription-based or an insurance-number-based file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Forms.apoarchiv;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;


// ReSharper disable SpecifyACultureInStringConversionExplicitly
// ReSharper disable HeuristicUnreachableCode
// ReSharper disable UnusedParameter.Local

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztAbgleichForm : XtraForm
    {
        private void ShowOrCreateUngeprueft2KundenAkte()
        {
            // The scan and its Muster-16 id come from the entry under the list cursor, so the file
            // opened matches what the user is looking at.
            ImageCallaNix img = currentListOfFlatRezepten.current().getImageCallaNix();
            // The image passed on is the panel's current background, so a 180° turn made by
            // double-clicking carries over into the archive.
            Bitmap bitmap = (Bitmap) panelImageUngeprueft.BackgroundImage;
            int muster16ID = img.getMuster16Id();
            // The dispensing date and the Kasse IK come from the dispensing record matched by the
            // image's Muster-16 id. Without a match the dispensing date is asked for in the entry
            // dialog.
            FiveRxData fiveRxDaten = callanixHelper.GetFiveRxDataForAbgleich(listOfFiveRxData, img.getMuster16Id());
            DateTime abgabedatum = fiveRxDaten != null ? fiveRxDaten.getAbgabedatumAsDateTime() : DateTime.MinValue;
            int kassenIK = fiveRxDaten != null ? fiveRxDaten.kassenIK : 0;
            string egk = "";
            ShowOrCreateNewKundenAkte(bitmap, muster16ID, img.ImageId, abgabedatum, kassenIK, egk);
        }

        /// <summary>
        /// Works the same as the unchecked variant, except that the image comes from the checked
        /// tab's panel.
        /// </summary>
        private void ShowOrCreateGeprueft2KundenAkte()
        {
            ImageCallaNix img = currentListOfFlatRezepten.current().getImageCallaNix();
            Bitmap bitmap = (Bitmap) panelImageGeprueft.BackgroundImage;
            int muster16ID = img.getMuster16Id();
            FiveRxData fiveRxDaten = callanixHelper.GetFiveRxDataForAbgleich(listOfFiveRxData, img.getMuster16Id());
            DateTime abgabedatum = fiveRxDaten != null ? fiveRxDaten.getAbgabedatumAsDateTime() : DateTime.MinValue;
            int kassenIK = fiveRxDaten != null ? fiveRxDaten.kassenIK : 0;
            string egk = "";
            ShowOrCreateNewKundenAkte(bitmap, muster16ID, img.ImageId, abgabedatum, kassenIK, egk);
        }

        /// <summary>
        /// zeigt eine kundenakte des selektierten elements oder erstellt eine kundenakte
        /// Kundenakte wird angelegt oder angezeigt.
        /// </summary>
        private void ShowOrCreateNewKundenAkte(Bitmap bitmap, int transaktionsNr, long imageId, DateTime abgabedatum, int kassenIK, string egk)
        {
            // If the pharmacy IK check reports an abort, no dialog is shown and nothing is opened.
            if (ArchivTool.IsPrologApoIKAbbruch(auftrag.ApoIK, this))
            {
                return;
            }

            bool showOrCreateArchivEnterForm = true;
            ArchivEnterForm archivEnterForm = new ArchivEnterForm();
            archivEnterForm.ShowDialog(this);
            // Both accepted results dispose the dialog here; only `DialogResult` is read after it
            // closes, so the disposal order is harmless.
            if (archivEnterForm.DialogResult == DialogResult.OK || archivEnterForm.DialogResult == DialogResult.Yes)
            {
                showOrCreateArchivEnterForm = archivEnterForm.DialogResult == DialogResult.OK;
                archivEnterForm.Dispose();
            }
            else
            {
                archivEnterForm.Dispose();
                return;
            }

            if (showOrCreateArchivEnterForm)
            {
                // wenn transaktionsNr/abgabedatum nicht mehr "sichtbar" ist dann ArchivEnterForm hochziehen wie in Forms/FliegenderJupiter/AbgleichForm.
                if (abgabedatum < new DateTime(2015, 5, 31) || abgabedatum > DateTime.Now || transaktionsNr < 100)
                {
                    ArchivEnterForm dialog = new ArchivEnterForm(transaktionsNr, abgabedatum, this.Location);
                    dialog.ShowDialog(this);
                    // The entered values replace the parameters and are used below; any result
                    // other than OK cancels the whole action.
                    if (dialog.DialogResult == DialogResult.OK)
                    {
                        transaktionsNr = dialog.transaktionsNr;
                        abgabedatum = dialog.abgabedatum;
                    }
                    else
                    {
                        return;
                    }
                }
                int year = abgabedatum.Year;
                int month = abgabedatum.Month;
                // The month key is two-digit year times 100 plus the month. For example, March
                // 2023 gives 23*100+3 = 2303. The largest possible value, 9912, fits in the
                // `short` cast below.
                int monat = (year % 100) * 100 + month;

                ArchivTool.ShowAkteRezeptBezogenCallanix(ppok, transaktionsNr, (short)monat, imageId, bitmap, this);
            }
            else
            {
                // If `egk` is not recognised as an eGK number, the user is asked for an insurance
                // number, and that reply is used from then on.
                if (!Tools.isEGK(egk))
                {
                    ArchivEnterForm dialog = new ArchivEnterForm(egk, this.Location);
                    dialog.ShowDialog(this);
                    if (dialog.DialogResult == DialogResult.OK)
                    {
                        egk = dialog.versNr;
                    }
                    else
                    {
                        return;
                    }
                }
                // Errors from the address lookup or from showing the file are shown to the user
                // and logged, so they do not escape the button handler. The prescription-based
                // branch above has no such handler.
                try
                {
                    AkteAdresse adresse = ArchivTool.GetAkteAdresse(egk);
                    ArchivTool.ShowKundenbezogeneAkte(egk, adresse, this, true, imageId);
                }
                catch (Exception e)
                {
                    CancelMessageBox.ShowBox(this, e.ToString(), "Fehler");
                    Log.getInstance().error(this, "Exception beim Anzeigen der Kundenakte aus der Arztverordnungsprüfung.", e);
                }
            }
        }

        private void btn500_Click(object sender, EventArgs e)
        {
            doShow500er();
        }

        private void tab_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            // Runs before the page actually changes, so a note edited on the page being left is
            // checked while that page's data is still current.
            CheckForVermerkAdded();
        }

        private void tab_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // During initialisation page changes are set in code, so redrawing here would run
            // against a form that is not fully loaded.
            if (isInit)
            {
                return;
            }
            ShowCurrent();
        }

        private void btnUeberspringen_Click(object sender, EventArgs e)
        {
            uebersprungen();
        }

        private void btnGeprueft_Click(object sender, EventArgs e)
        {
            setGeprueft();
        }

        private void btnDeleteVermerk_Click(object sender, EventArgs e)
        {
            VermerkUngeprueftLoeschen();
        }

        private void btnDeleteMitVermerk_Click(object sender, EventArgs e)
        {
            doVermerkMitVermerkLoeschen();
        }

        private void btnBack2UngeprueftMitVermerk_Click(object sender, EventArgs e)
        {
            doZurueckAufUngeprueftFromMitVermerk();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            doDeleteUngeprueft();
        }

        private void btnDruckenUngeprueft_Click(object sender, EventArgs e)
        {
            DruckenUngeprueft();
        }

        private void btnAddVermerk_Click(object sender, EventArgs e)
        {
            doAddVermerk2Ungeprueft();
        }

        private void btnDeleteVermerkGeprueft_Click(object sender, EventArgs e)
        {
            RemoveVermerkFromGeprueft();
        }

        private void btnAddVermerkGeprueft_Click(object sender, EventArgs e)
        {
            AddVermerk2Geprueft();
        }

        private void btnBack2UngeprueftGeprueft_Click(object sender, EventArgs e)
        {
            doBack2UngeprueftFromGeprueft();
        }

        private void btnAnfang_Click(object sender, EventArgs e)
        {
            // The pending note edit is saved before the cursor moves; otherwise it would be lost
            // or written to the wrong entry.
            OnBeforeChangeAktualisiereVermerk();
            currentListOfFlatRezepten.first();
            ShowCurrent();
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            OnBeforeChangeAktualisiereVermerk();
            currentListOfFlatRezepten.previous();
            ShowCurrent();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            OnBeforeChangeAktualisiereVermerk();
            currentListOfFlatRezepten.next();
            ShowCurrent();
        }

        private void btnEnde_Click(object sender, EventArgs e)
        {
            OnBeforeChangeAktualisiereVermerk();
            currentListOfFlatRezepten.last();
            ShowCurrent();
        }

        private void btnAnfangOhneFiveRx_Click(object sender, EventArgs e)
        {
            // The entries without FiveRx data have no note to update, so only the warning is
            // cleared before moving.
            setWarnungVisible(false);
            currentListOfFlatRezepten.first();
            ShowCurrent();
        }

        private void btnPreviousOhneFiveRx_Click(object sender, EventArgs e)
        {
            setWarnungVisible(false);
            currentListOfFlatRezepten.previous();
            ShowCurrent();
        }

        private void btnNextOhneFiveRx_Click(object sender, EventArgs e)
        {
            setWarnungVisible(false);
            currentListOfFlatRezepten.next();
            ShowCurrent();
        }

        private void btnEndeOhneFiveRx_Click(object sender, EventArgs e)
        {
            setWarnungVisible(false);
            currentListOfFlatRezepten.last();
            ShowCurrent();
        }

        /// <summary>
        /// The overlay controls are hidden first because `GetControlAsBitmap` captures the panel as
        /// drawn. Otherwise the label and buttons would be baked into the turned image.
        /// </summary>
        private void panelImageUngeprueft_DoubleClick(object sender, EventArgs e)
        {
            bool labvis = labKassenIK.Visible;
            bool btnvis = btnAddVermerk.Visible;

            labKassenIK.Visible = false;
            btnAddVermerk.Visible = false;
            btnTiffJPG.Visible = false;
            btnDuplex.Visible = false;
            panelImageUngeprueft.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImageUngeprueft), 180f);

            // The label and the note button get back their earlier visibility, while the format
            // and duplex buttons are always shown again.
            labKassenIK.Visible = labvis;
            btnAddVermerk.Visible = btnvis;
            btnTiffJPG.Visible = true;
            btnDuplex.Visible = true;
        }

        private void panelImageMitVermerk_DoubleClick(object sender, EventArgs e)
        {
            btnVermerkTiffJpg.Visible = false;
            btnDuplexVermerk.Visible = false;
            panelImageMitVermerk.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImageMitVermerk), 180f);
            btnVermerkTiffJpg.Visible = true;
            btnDuplexVermerk.Visible = true;
        }

        private void panelImageGeprueft_DoubleClick(object sender, EventArgs e)
        {
            bool btnvis = btnAddVermerkGeprueft.Visible;

            btnAddVermerkGeprueft.Visible = false;
            btnGeprueftTiffJpg.Visible = false;
            btnDuplexGeprueft.Visible = false;
            panelImageGeprueft.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImageGeprueft), 180f);
            btnAddVermerkGeprueft.Visible = btnvis;
            btnGeprueftTiffJpg.Visible = true;
            btnDuplexGeprueft.Visible = true;
        }

        private void panelImageOhneFiveRx_DoubleClick(object sender, EventArgs e)
        {
            btnOhneFiveRxTiffJpg.Visible = false;
            btnDuplexOhneFiveRx.Visible = false;
            panelImageOhneFiveRx.BackgroundImage = Tools.RotateBitmapByAngle(Tools.GetControlAsBitmap(panelImageOhneFiveRx), 180f);
            btnOhneFiveRxTiffJpg.Visible = true;
            btnDuplexOhneFiveRx.Visible = true;
        }

        private void btnSummierung_Click(object sender, EventArgs e)
        {
            Summierung();
        }

        private void teMuster16Id_Leave(object sender, EventArgs e)
        {
            // Leaving the Muster-16 id field always moves focus to the co-payment field, fixing
            // the tab order at this point.
            teZuzahlung.Focus();
        }

        private void btnAdhoc_Click(object sender, EventArgs e)
        {
            AdhocPruefung();
        }

        private void btnPrintOhneFiveRx_Click(object sender, EventArgs e)
        {
            doDruckenOhneFiveRx();
        }

        private void btnDeleteOhneFiveRx_Click(object sender, EventArgs e)
        {
            setWarnungVisible(false);
            doDeleteOhneFiveRx();
        }

        private void btnKundenAkteUngeprueft_Click(object sender, EventArgs e)
        {
            ShowOrCreateUngeprueft2KundenAkte();
        }

        private void btnKundenakteGeprueft_Click(object sender, EventArgs e)
        {
            ShowOrCreateGeprueft2KundenAkte();
        }

        private void btnTiffJpg_Click(object sender, EventArgs e)
        {
            // Switching format always goes back to the front side, and the new format tag is
            // copied to the matching buttons on the other three tabs so every tab shows the same
            // format.
            btnDuplex.Tag = "Front";
            btnTiffJPG.Tag = btnTiffJPG.Tag.ToString().Equals("JPG") ? "TIFF" : "JPG";
            btnVermerkTiffJpg.Tag = btnTiffJPG.Tag;
            btnGeprueftTiffJpg.Tag = btnTiffJPG.Tag;
            btnOhneFiveRxTiffJpg.Tag = btnTiffJPG.Tag;
            // The hint appears only when the new tag is "TIFF" and the current scan has no JPG.
            // The redraw below runs in every case.
            if (btnTiffJPG.Tag.ToString().Equals("TIFF") && !currentListOfFlatRezepten.current().getImageCallaNix().hasJPG())
            {
                InfoMessageBox.ShowBox(this, "Diese gescannten Rezepte stehen NICHT in Farbe zur Verfügung!\n\nEntweder wurde diese Funktion noch nicht entsprechend konfiguriert oder der Scannauftrag ist " +
                    "zu alt. Nach aktueller Konfiguration werden die Farbimages " + GlobalKonfiguration.daysOfJPGKeeping.ToString() + " Tage nach dem Scannen aus Platzgründen gelöscht.",
                    "Hinweis");
            }
            ShowCurrent(false);
        }

        private void btnDuplex_Click(object sender, EventArgs e)
        {
            // With an empty list there is no current entry to read, so the click does nothing.
            if (currentListOfFlatRezepten.Count == 0)
            {
                return;
            }
            ImageCallaNix img = currentListOfFlatRezepten.current().getImageCallaNix();
            // Ctrl-click opens signature recognition on the back side. This happens only if a
            // back-side JPG exists and the back is what is being shown; the image is set to 200
            // dpi first.
            if ((ModifierKeys & Keys.Control) == Keys.Control)
            {
                if (img != null)
                    if (img.hasJPGBackside() && btnDuplex.Tag.ToString().Equals("Back"))
                    {
                        Bitmap bitmap = img.getJPGBacksideImageAsBitmap();
                        bitmap.SetResolution(200, 200);
                        RecogSignaturBackForm form = new RecogSignaturBackForm(bitmap);
                        form.ShowDialog(this);
                        form.Dispose();
                    }
            }
            else
            {
                // A plain click flips Front/Back and redraws only when a back side exists.
                // Otherwise a hint is shown and the flipped tag stays set.
                btnDuplex.Tag = btnDuplex.Tag.ToString().Equals("Front") ? "Back" : "Front";
                if (img.hasJPGBackside())
                {
                    ShowCurrent(false);
                    return;
                }
                InfoMessageBox.ShowBox(this, "Dieses gescannte Rezepte wurde NICHT Duplex gescannt!\n\nUm sich die Rückseite des Rezept anschauen zu können, müssen Sie " +
                    "Duplex-Scannen in der callanix und in der Scanner Konfiguration aktivieren.", "Hinweis");
            }
        }

        private void bbiLayout_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Every tab other than `pageGridGelesene` is treated as the FiveRx grid, so layout
            // saving and column selection always target the grid that is visible.
            if (tabGrids.SelectedTabPage == pageGridGelesene)
            {
                SpaltenauswahlForm.SaveLayout(gridGelesen, this);
            }
            else
            {
                SpaltenauswahlForm.SaveLayout(gridFiveRx, this);
            }
        }

        private void bbtSpaltenauswahl_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (tabGrids.SelectedTabPage == pageGridGelesene)
            {
                SpaltenauswahlForm form = new SpaltenauswahlForm(viewGelesen, this);
                form.ShowDialog(this);
            }
            else
            {
                SpaltenauswahlForm form = new SpaltenauswahlForm(viewFiveRx, this);
                form.ShowDialog(this);
            }
        }

        private void gridGelesen_MouseUp(object sender, MouseEventArgs e)
        {
            // Both grids share one popup menu and open it at the screen cursor position, not at
            // the event's grid-relative coordinates.
            if ((e.Button & MouseButtons.Right) != 0)
            {
                // zeige Popup-Menüü
                popupMenu.ShowPopup(Control.MousePosition);
            }
        }

        private void gridFiveRx_MouseUp(object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Right) != 0)
            {
                // zeige Popup-Menüü
                popupMenu.ShowPopup(Control.MousePosition);
            }
        }

        private void ArztAbgleichForm_KeyDown(object sender, KeyEventArgs e)
        {
            if ((ModifierKeys & Keys.Control) == Keys.Control)
            {
                // Ctrl+Enter runs the checked action through `PerformClick`, so it takes the same
                // handler path as a mouse click. This works only on the unchecked tab.
                if (e.KeyCode == Keys.Return && tab.SelectedTabPage == pageUngeprueft)
                {
                    btnGeprueft.PerformClick();
                }
            }
        }

        private void teTaxe_EditValueChanged(object sender, EventArgs e)
        {
            // The total is recalculated on every edit of the tax value, not only when the field
            // loses focus.
            Summierung();
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose. The base class is
            // called in both cases so the form's own handles are always released.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
