/*
 * Shows the recipe at the current position of whichever tab is active, and copies the classic
 * view's editor values back into a FlatRezept. ShowCurrent first chooses the list with
 * SetCurrentListOfFlatRezepte. It then fills that page's captions, labels and grid, followed by
 * the shared plausi info, the image panel and the note area.
 * RefreshFlatRezeptFromGUIklassischeAnsicht converts each editor into a field of the recipe,
 * falling back to zero, and in ad-hoc mode marks yellow every field that differs from the matching
 * entry in listOfOriginalFlatRezepten. Both methods rely on form fields such as
 * currentListOfFlatRezepten, flags like isInit and isAfterAdHoc, and string Tags on the image
 * buttons that hold the display state.
 */
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraTab;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using Apotheken_CD_Next_Generation;
using Apotheken_CD_Next_Generation.Properties;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static DevExpress.XtraEditors.Mask.MaskSettings;
using static DevExpress.Utils.Svg.CommonSvgImages;
using System.Reflection.Emit;
using System.Runtime.Remoting.Contexts;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class ArztVerordZeileAbgleichForm : XtraForm
    {
        /// <summary>
        /// Refreshes the whole display for the current recipe; isFillGrid decides whether FillGrid
        /// runs on the Geprüft-durch-Apotheke and Ungeprüft/Dordadex pages, while FillGUI runs on
        /// the latter in either case.
        /// </summary>
        private void ShowCurrent(bool isFillGrid)
        {
            // Returns before the try block, so setFocusOnTabPageChanged at the end is not reached
            // while initialising or while the removal phase is active.
            if (isInit || isRemoveFromUngeprueftPhase) return;
            // When every list is empty there is nothing left to show, so the form closes itself
            // instead of showing a blank recipe.
            if (CheckAreAllListsEmpty())
            {
                this.Close();
                return;
            }
            try
            {
                // For main pages other than Ungeprüft, Geprüft and Vermerke the list field is not
                // reassigned and keeps its previous value; an empty or missing list returns from
                // inside the try, which also skips the final focus call.
                SetCurrentListOfFlatRezepte();
                if (currentListOfFlatRezepten == null || currentListOfFlatRezepten.Count == 0)
                {
                    return;
                }
                // These locals stay null unless a page branch sets them: on pageOhneFiveRx
                // richText, btnAddVermerkCurrent and gcObjectToHide remain null, and on
                // pageVermerke btnAddVermerkCurrent does, which is why they are guarded further
                // down.
                FlatRezept current = null;
                ImageCallaNix imageFlatRezept = null;
                RichTextBox richText = null;
                Panel panelImage = null;
                SimpleButton btnAddVermerkCurrent = null;
                GroupControl gcObjectToHide = null;

                current = currentListOfFlatRezepten.current();
                imageFlatRezept = current.getImageCallaNix();
                // Looks up the physician prescription lines for this recipe by its imageId, for
                // the position info in the group captions and the message text.
                ArztVerordZeilen arztVerordZeilen = callanixHelper.GetArztVerordZeilenForImageId(listOfArztVerordZeilen, current.imageId);
                if (tabMain.SelectedTabPage == pageVermerke)
                {
                    SetMitVermerkControlsEnabled(true);
                    // A recipe counts as checked if it is checked OK or checked with a hint;
                    // either state shows "geprüft" in the caption.
                    bool isImageGeprueft = imageFlatRezept.isGeprueftMitHinweis() || imageFlatRezept.isGeprueftOK();
                    richText = reMitVermerk;
                    panelImage = panelImageMitVermerk;
                    gcObjectToHide = gcMitVermerk;
                    gcImageMitVermerk.Text = callanixGuiHelper.GetListenPositionAndInfos(currentListOfFlatRezepten, imageFlatRezept.ImageId, arztVerordZeilen) + "    Prüfstatus: " + (isImageGeprueft ? "geprüft" : "ungeprüft");
                    // Position is zero-based, so Position 0 in a list of 12 reads "Rezept 1 von
                    // 12".
                    gcNavigationMitHinweis.Text = "Navigation - Rezept " + (currentListOfFlatRezepten.Position + 1) + " von " + currentListOfFlatRezepten.Count;
                    // A width of zero hides the "back to unchecked" option group, so it only takes
                    // space for recipes that are already checked.
                    gcOptionVermerk.Width = isImageGeprueft ? WIDTH_GC_OPTION_ZURUECK_AUF_UNGEPRUEFT : 0;
                }
                else if (IsSelectedPageGeprueftDurchApotheke())
                {
                    SetGeprueftControlsEnabled(true);
                    richText = reGeprueft;
                    panelImage = panelImageGeprueft;
                    btnAddVermerkCurrent = btnAddVermerkGeprueft;
                    gcObjectToHide = gcVermerkGeprueft;
                    gcImageGeprueft.Text = callanixGuiHelper.GetListenPositionAndInfos(currentListOfFlatRezepten, imageFlatRezept.ImageId, arztVerordZeilen);
                    labRezept100Von200.Text = "Rezept " + (currentListOfFlatRezepten.Position + 1) + " von " + currentListOfFlatRezepten.Count;
                    if (isFillGrid)
                    {
                        FillGrid(current);
                    }
                }
                else if (tabMain.SelectedTabPage == pageMainUngeprueft || IsSelectedPageGeprueftDurchDordadexAvn())
                {
                    richText = reUngeprueft;
                    panelImage = panelImageUngeprueft;
                    btnAddVermerkCurrent = btnAddVermerk;
                    // Which note group is collapsed or expanded depends on whether the classic
                    // view or the prescription-style view is the active sub-tab.
                    gcObjectToHide = tabAnsichten.SelectedTabPage == pageAnsichtKlassisch ? gcVermerkUngeprueftKlassich : gcVermerkUngeprueftAlsRezept;
                    // Both grids show the same position caption, e.g. Position 4 of 20 gives "5
                    // von 20".
                    colPosition.Caption = (currentListOfFlatRezepten.Position + 1) + " von " + currentListOfFlatRezepten.Count;
                    colPositionFiveRx.Caption = colPosition.Caption;
                    gcImageAlsRezept.Text = callanixGuiHelper.GetListenPositionAndInfos(currentListOfFlatRezepten, imageFlatRezept.ImageId, arztVerordZeilen);
                    gcImageKlassisch.Text = gcImageAlsRezept.Text;
                    labMeldungstextKlassisch.Text = callanixHelper.GetAvzInfoText(arztVerordZeilen, current);
                    // The tooltip shows the raw prescription line, or a notice when it is empty or
                    // null, so the full text can be read even when the label shows a derived
                    // message.
                    labMeldungstextKlassisch.ToolTip = string.IsNullOrEmpty(current.arztVerordZeile) ? "Die Arztverordnungszeile ist leer oder null." : current.arztVerordZeile;
                    labMeldungstextAlsRezept.Text = labMeldungstextKlassisch.Text;
                    labMeldungstextAlsRezept.ToolTip = labMeldungstextKlassisch.ToolTip;
                    // Must run after both message labels have their text, because the colour is
                    // chosen from labMeldungstextKlassisch.Text.
                    SetColorOfMeldungstext();
                    labKassenName.Text = callanixHelper.GetKassenNameWithIK(current.kassenIK);
                    txtKassenName.Text = callanixHelper.GetKassenName(current.kassenIK);
                    if (isFillGrid)
                    {
                        FillGrid(current);
                    }
                    // FillGUI loads the recipe into the classic editors every time this page is
                    // shown, independent of isFillGrid.
                    FillGUI(current);

                    btnGeprueft.Enabled = true;
                }
                else if (tabMain.SelectedTabPage == pageOhneFiveRx)
                {
                    panelImage = panelImageOhneFiveRx;
                    // This page uses the overload without prescription lines and appends the
                    // recognition type instead.
                    gcImageOhneFiveRx.Text = callanixGuiHelper.GetListenPositionAndInfos(currentListOfFlatRezepten, imageFlatRezept.ImageId) + "    " + imageFlatRezept.getTypeOfRecognitionDescription();
                    gcNavOhneFiveRxSouth.Text = "Rezept " + (currentListOfFlatRezepten.Position + 1) + " von " + currentListOfFlatRezepten.Count;
                    // A muster16Id of 0 is shown as an empty field, and the warning appears only
                    // for positive ids.
                    teM16IdOhneFiveRx.Text = current.muster16Id != 0 ? current.muster16Id + "" : "";
                    SetFiveRxM16IdWarnungVisible(current.muster16Id > 0);
                }
                labRezeptNr.ToolTip = current.plausiText;
                callanixGuiHelper.SetAmpelfarbe(picBox, imageFlatRezept.getPlausiState());
                labBtmInfo.Text = current.getImageCallaNix().isBTM() ? "BTM" : "";
                // The counter is shown reduced by one, so a plausiAufrufCounter of 3 displays
                // "Anzahl Ad-hoc: 2".
                labPlausiCounterInfo.Text = "Anzahl Ad-hoc: " + (current.plausiAufrufCounter - 1);
                labPlausiCounterInfo.ToolTip = string.IsNullOrEmpty(current.arztVerordZeile) ? "Arztverordnungszeile leer/nicht erkannt." : current.arztVerordZeile;
                labSignatur.Text = imageFlatRezept.getBacksideStateAsText();
                labSignatur.ForeColor = imageFlatRezept.getColorForBacksideInfo();
                // Erst mal den Back von jedem Rezept ausblenden
                panelImage.BackgroundImage = null;
                // The button Tags carry the view state as text and must be non-null for ToString.
                // btnDuplex "Back" means the backside is requested, and it is honoured only when a
                // JPG backside exists. Otherwise the state falls back to the front.
                if (imageFlatRezept.hasJPGBackside() && btnDuplex.Tag.ToString().Equals("Back"))
                {
                    panelImage.BackgroundImage = imageFlatRezept.getJPGBacksideImageAsBitmap();
                    // While the backside is shown, the duplex button icon reflects the front
                    // format that the TIFF/JPG button currently stands for.
                    btnDuplex.Image = btnTiffJPG.Tag.ToString().Equals("TIFF") ? Resources.RezeptRot34x24 : Resources.ImageAnzeige34x24;
                }
                else
                {
                    btnDuplex.Tag = "Front";
                    btnDuplex.Image = Resources.BackSide_34x24;
                    // btnTiffJPG Tag "TIFF" means the JPG is shown and the button offers TIFF; a
                    // recipe without a JPG falls back to the TIFF image and the Tag becomes "JPG"
                    // so the button offers JPG.
                    if (imageFlatRezept.hasJPG() && btnTiffJPG.Tag.ToString().Equals("TIFF"))
                    {
                        panelImage.BackgroundImage = imageFlatRezept.getJPGImageAsBitmap();
                        btnTiffJPG.Tag = "TIFF";
                        btnTiffJPG.Image = Resources.ImageAnzeige34x24;
                    }
                    else
                    {
                        panelImage.BackgroundImage = imageFlatRezept.getTiffImageAsBitmap();
                        btnTiffJPG.Tag = "JPG";
                        btnTiffJPG.Image = Resources.RezeptRot34x24;
                    }
                }
                // The Vermerk and Geprüft pages have their own duplex and format buttons; copying
                // Tag and icon keeps all three pages on the same view state for the next recipe.
                btnDuplexVermerk.Tag = btnDuplex.Tag;
                btnDuplexGeprueft.Tag = btnDuplex.Tag;
                btnDuplexVermerk.Image = btnDuplex.Image;
                btnDuplexGeprueft.Image = btnDuplex.Image;
                btnVermerkTiffJpg.Tag = btnTiffJPG.Tag;
                btnGeprueftTiffJpg.Tag = btnTiffJPG.Tag;
                btnVermerkTiffJpg.Image = btnTiffJPG.Image;
                btnGeprueftTiffJpg.Image = btnTiffJPG.Image;

                // pageOhneFiveRx has no note controls, and richText and gcObjectToHide are null
                // there, so this block must not run for that page.
                if (tabMain.SelectedTabPage != pageOhneFiveRx)
                {
                    // With a note, the add button is hidden, the delete buttons on all three pages
                    // are enabled together, and the note group opens to GC_VERMERK_HEIGHT showing
                    // the text.
                    if (imageFlatRezept.hasBemerkung())
                    {
                        if (btnAddVermerkCurrent != null)
                            btnAddVermerkCurrent.Visible = false;
                        btnDeleteMitVermerk.Enabled = btnDeleteVermerk.Enabled = btnDeleteVermerkGeprueft.Enabled = true;
                        gcObjectToHide.Height = GC_VERMERK_HEIGHT;
                        richText.Text = imageFlatRezept.Bemerkung;
                    }
                    else
                    {

                        if (btnAddVermerkCurrent != null)
                        {
                            btnAddVermerkCurrent.Visible = true;
                        }

                        btnDeleteMitVermerk.Enabled = btnDeleteVermerk.Enabled = btnDeleteVermerkGeprueft.Enabled = false;
                        // Height zero collapses the note group and the text is cleared, so the
                        // previous recipe's note does not remain visible.
                        gcObjectToHide.Height = 0;
                        richText.Text = "";
                    }
                }
                // The FiveRx grid is only shown when the recipe has a muster16Id other than 0.
                gridFiveRx.Visible = current.muster16Id != 0;
                SetRezeptNr(imageFlatRezept);
                // Yellow-green when FiveRx data exists for this recipe and light coral when not;
                // the prescription-style panel copies the colour.
                panelFiveRxDataAvailableKlassisch.BackColor = callanixHelper.IsFiveRxDataAvailable(listOfFiveRxData, current) ? Color.YellowGreen : Color.LightCoral;
                panelFiveRxDataAvailableAlsRezept.BackColor = panelFiveRxDataAvailableKlassisch.BackColor;
                // The hotline detail view is refreshed only when its static instance exists, i.e.
                // while that form is open.
                if (ArztVerordZeileHotlineViewForm.instance != null)
                {
                    ShowDetailsDerArztVerordZeilen();
                }
                SetPreisankerButtonsVisibility();
            }
            catch (Exception ex)
            {
                // Errors while loading the image are logged. A splash screen that may still be
                // showing is faded out, with any error there ignored so the message box below
                // still appears.
                Log.getInstance().error(this, FEHLERTEXT_IMAGE_LADEN, ex);
                try
                {
                    Splash.Fadeout();
                }
                catch (Exception)
                {
                    // Nichts machen.
                }
                CancelMessageBox.ShowBox(this, FEHLERTEXT_IMAGE_LADEN, "Fehler");
            }
            // Reached after a successful display and after the error path, but not after the early
            // returns above.
            setFocusOnTabPageChanged();
        }

        /// <summary>
        /// Maps the active main tab and its sub-tab to one of the five recipe lists; on Ungeprüft
        /// every sub-tab other than Sonstige selects the Himi/Sonder list, and on Geprüft every
        /// sub-tab other than Apotheke selects the Dordadex/AVN list.
        /// </summary>
        private void SetCurrentListOfFlatRezepte()
        {
            if (tabMain.SelectedTabPage == pageMainUngeprueft)
            {
                currentListOfFlatRezepten = tabUngeprueft.SelectedTabPage == pageUngeprueftSonstige ?  listOfRezepteUngeprueftSonstige :
                    listOfRezepteUngeprueftHimiSonder;
                return;
            }
            if (tabMain.SelectedTabPage == pageMainGeprueft)
            {
                currentListOfFlatRezepten = tabGeprueft.SelectedTabPage == pageGeprueftDurchApo ? listOfRezepteGeprueftDurchApo :
                     listOfRezepteGeprueftDurchDordadexAvn;
                return;
            }
            if (tabMain.SelectedTabPage == pageVermerke)
            {
                currentListOfFlatRezepten = listOfRezepteMitVermerk;
                return;
            }
        }
        /// <summary>
        /// Checks the main tab as well, so a Geprüft sub-tab left selected from earlier does not
        /// count while another main page is active.
        /// </summary>
        private bool IsSelectedPageGeprueftDurchDordadexAvn()
        {
            return tabMain.SelectedTabPage == pageMainGeprueft && tabGeprueft.SelectedTabPage == pageGeprueftDurchDordadexAvn;
        }

        private bool IsSelectedPageGeprueftDurchApotheke()
        {
            return tabMain.SelectedTabPage == pageMainGeprueft && tabGeprueft.SelectedTabPage == pageGeprueftDurchApo;
        }

        /// <summary>
        /// An empty message, or the text saying the line could not be read, stays neutral black on
        /// transparent; any other message is highlighted navy on yellow, with both labels kept
        /// identical.
        /// </summary>
        private void SetColorOfMeldungstext()
        {
            if (string.IsNullOrEmpty(labMeldungstextKlassisch.Text) || labMeldungstextKlassisch.Text.Equals("Die Arztverordnungszeile konnte NICHT gelesen werden."))
            {
                labMeldungstextKlassisch.ForeColor = Color.Black;
                labMeldungstextKlassisch.BackColor = Color.Transparent;
                labMeldungstextAlsRezept.ForeColor = Color.Black;
                labMeldungstextAlsRezept.BackColor = Color.Transparent;
                return;
            }
            labMeldungstextKlassisch.ForeColor = Color.Navy;
            labMeldungstextKlassisch.BackColor = Color.Yellow;
            labMeldungstextAlsRezept.ForeColor = Color.Navy;
            labMeldungstextAlsRezept.BackColor = Color.Yellow;
        }

        /// <summary>
        /// Writes each classic editor into the matching field of currentFlatRezept. Any value that
        /// cannot be converted becomes 0 instead of raising an error. With isAdhoc, each field that
        /// differs from the original recipe with the same imageId is then marked yellow.
        /// </summary>
        private void RefreshFlatRezeptFromGUIklassischeAnsicht(FlatRezept currentFlatRezept, bool isAdhoc)
        {
            // never remove this or it will break ad-hoc! If we are after ad-hoc the method is called a second time from the ClosingForm event with the same data 
            if (isAfterAdHoc)
            {
                return;
            }

            try
            {
                // Convert.ToInt64 returns 0 for a null value and throws for non-numeric text,
                // which the catch also turns into 0; the same pattern repeats for all seven PZN
                // fields.
                currentFlatRezept.pzn1 = Convert.ToInt64(tePZN1.EditValue);
            }
            catch
            {
                currentFlatRezept.pzn1 = 0;
            }
            try
            {
                currentFlatRezept.pzn2 = Convert.ToInt64(tePZN2.EditValue);
            }
            catch
            {
                currentFlatRezept.pzn2 = 0;
            }
            try
            {
                currentFlatRezept.pzn3 = Convert.ToInt64(tePZN3.EditValue);
            }
            catch
            {
                currentFlatRezept.pzn3 = 0;
            }
            try
            {
                currentFlatRezept.pzn4 = Convert.ToInt64(tePZN4.EditValue);
            }
            catch
            {
                currentFlatRezept.pzn4 = 0;
            }
            try
            {
                currentFlatRezept.pzn5 = Convert.ToInt64(tePZN5.EditValue);
            }
            catch
            {
                currentFlatRezept.pzn5 = 0;
            }
            try
            {
                currentFlatRezept.pzn6 = Convert.ToInt64(tePZN6.EditValue);
            }
            catch
            {
                currentFlatRezept.pzn6 = 0;
            }
            try
            {
                currentFlatRezept.pzn7 = Convert.ToInt64(tePZN7.EditValue);
            }
            catch
            {
                currentFlatRezept.pzn7 = 0;
            }
            try
            {
                // The package counts follow the same rule with Int32, so an empty or invalid count
                // is stored as 0.
                currentFlatRezept.faktor1 = Convert.ToInt32(tePackungen1.EditValue);
            }
            catch
            {
                currentFlatRezept.faktor1 = 0;
            }
            try
            {
                currentFlatRezept.faktor2 = Convert.ToInt32(tePackungen2.EditValue);
            }
            catch
            {
                currentFlatRezept.faktor2 = 0;
            }
            try
            {
                currentFlatRezept.faktor3 = Convert.ToInt32(tePackungen3.EditValue);
            }
            catch
            {
                currentFlatRezept.faktor3 = 0;
            }
            try
            {
                currentFlatRezept.faktor4 = Convert.ToInt32(tePackungen4.EditValue);
            }
            catch
            {
                currentFlatRezept.faktor4 = 0;
            }
            try
            {
                currentFlatRezept.faktor5 = Convert.ToInt32(tePackungen5.EditValue);
            }
            catch
            {
                currentFlatRezept.faktor5 = 0;
            }
            try
            {
                currentFlatRezept.faktor6 = Convert.ToInt32(tePackungen6.EditValue);
            }
            catch
            {
                currentFlatRezept.faktor6 = 0;
            }
            try
            {
                currentFlatRezept.faktor7 = Convert.ToInt32(tePackungen7.EditValue);
            }
            catch
            {
                currentFlatRezept.faktor7 = 0;
            }

            // With isBetraegeInCent the editors already hold cent values and are stored unchanged.
            // A value that cannot be converted falls back to 0, as in the other fields.
            if (ApoKonfig.isBetraegeInCent)
            {
                currentFlatRezept.gesamtZuzahlung = CallanixGuiHelper.ToInt32OrZero(teZuzahlung.EditValue);
                currentFlatRezept.gesamtBrutto = CallanixGuiHelper.ToInt32OrZero(teGesamtBrutto.EditValue);
                currentFlatRezept.taxe1 = CallanixGuiHelper.ToInt32OrZero(teTaxe1.EditValue);
                currentFlatRezept.taxe2 = CallanixGuiHelper.ToInt32OrZero(teTaxe2.EditValue);
                currentFlatRezept.taxe3 = CallanixGuiHelper.ToInt32OrZero(teTaxe3.EditValue);
                currentFlatRezept.taxe4 = CallanixGuiHelper.ToInt32OrZero(teTaxe4.EditValue);
                currentFlatRezept.taxe5 = CallanixGuiHelper.ToInt32OrZero(teTaxe5.EditValue);
                currentFlatRezept.taxe6 = CallanixGuiHelper.ToInt32OrZero(teTaxe6.EditValue);
                currentFlatRezept.taxe7 = CallanixGuiHelper.ToInt32OrZero(teTaxe7.EditValue);
            }
            else
            {
                try
                {
                    // Euro amounts become cents by multiplying by 100 and rounding before the
                    // cast; 19.99 * 100 is 1998.9999999999998 in double, which rounds to 1999,
                    // while a plain cast would give 1998.
                    currentFlatRezept.gesamtZuzahlung = (int)(Math.Round(Convert.ToDouble(teZuzahlung.EditValue) * 100, 2));
                }
                catch
                {
                    currentFlatRezept.gesamtZuzahlung = 0;
                }
                try
                {
                    currentFlatRezept.gesamtBrutto = (int)(Math.Round(Convert.ToDouble(teGesamtBrutto.EditValue) * 100, 2));
                }
                catch
                {
                    currentFlatRezept.gesamtBrutto = 0;
                }
                try
                {
                    // The taxes round to whole cents with Math.Round's default banker's rounding,
                    // so 12.5 cents becomes 12 and 13.5 becomes 14.
                    currentFlatRezept.taxe1 = (int)(Math.Round(Convert.ToDouble(teTaxe1.EditValue) * 100, 0));
                }
                catch
                {
                    currentFlatRezept.taxe1 = 0;
                }
                // For a Cyto recipe the second and third tax fields are not multiplied by 100,
                // only rounded to a whole number, e.g. 250.4 is stored as 250.
                if (currentFlatRezept.isCytoRezept)
                {
                    try
                    {
                        currentFlatRezept.taxe2 = (int)(Math.Round(Convert.ToDouble(teTaxe2.EditValue), 0));
                    }
                    catch
                    {
                        currentFlatRezept.taxe2 = 0;
                    }
                    try
                    {
                        currentFlatRezept.taxe3 = (int)(Math.Round(Convert.ToDouble(teTaxe3.EditValue), 0));
                    }
                    catch
                    {
                        currentFlatRezept.taxe3 = 0;
                    }
                }
                else
                {
                    try
                    {
                        currentFlatRezept.taxe2 = (int)(Math.Round(Convert.ToDouble(teTaxe2.EditValue) * 100, 0));
                    }
                    catch
                    {
                        currentFlatRezept.taxe2 = 0;
                    }
                    try
                    {
                        currentFlatRezept.taxe3 = (int)(Math.Round(Convert.ToDouble(teTaxe3.EditValue) * 100, 0));
                    }
                    catch
                    {
                        currentFlatRezept.taxe3 = 0;
                    }
                }
                try
                {
                    currentFlatRezept.taxe4 = (int)(Math.Round(Convert.ToDouble(teTaxe4.EditValue) * 100, 0));
                }
                catch
                {
                    currentFlatRezept.taxe4 = 0;
                }
                try
                {
                    currentFlatRezept.taxe5 = (int)(Math.Round(Convert.ToDouble(teTaxe5.EditValue) * 100, 0));
                }
                catch
                {
                    currentFlatRezept.taxe5 = 0;
                }
                try
                {
                    currentFlatRezept.taxe6 = (int)(Math.Round(Convert.ToDouble(teTaxe6.EditValue) * 100, 0));
                }
                catch
                {
                    currentFlatRezept.taxe6 = 0;
                }
                try
                {
                    currentFlatRezept.taxe7 = (int)(Math.Round(Convert.ToDouble(teTaxe7.EditValue) * 100, 0));
                }
                catch
                {
                    currentFlatRezept.taxe7 = 0;
                }
            }

            // The flag comes from isM16IdEdited, which is maintained outside this method, not from
            // the editor value read below.
            currentFlatRezept.isUseFiveRXDataForPosition = isM16IdEdited;
            try
            {
                currentFlatRezept.muster16Id = Convert.ToInt32(teMuster16Id.EditValue);
            }
            catch
            {
                currentFlatRezept.muster16Id = 0;
            }
            // The id is also written to the image object, so the image and the flat recipe agree
            // on the muster16Id.
            currentFlatRezept.getImageCallaNix().setMuster16Id(currentFlatRezept.muster16Id);

            currentFlatRezept.isGebuehrenfrei = ceGebFrei.Checked;
            currentFlatRezept.isGebuehrenpflichtig = ceGebPflicht.Checked;
            // The default date text is stored as an empty string; any other text has its dots
            // removed, so a dotted day.month.year date becomes a digits-only string.
            if (dateAbgabedatum.Text.Equals(DATUM_DEFAULT))
            {
                currentFlatRezept.abgabeDatum = "";
            }
            else
            {
                try
                {
                    currentFlatRezept.abgabeDatum = dateAbgabedatum.Text.Replace(".", "");
                }
                catch
                {
                    // Nichts machen.
                }
            }
            if (dateAusstelldatum.Text.Equals(DATUM_DEFAULT))
            {
                currentFlatRezept.ausstellungsDatum = "";
            }
            else
            {
                try
                {
                    currentFlatRezept.ausstellungsDatum = dateAusstelldatum.Text.Replace(".", "");
                }
                catch
                {
                    // Nichts machen.
                }
            }

            // Only in ad-hoc mode: the original is found by linear search on imageId, taking the
            // first match. If there is none, the fields already written stay and no state is
            // marked.
            if (isAdhoc)
            {
                FlatRezept original = null;
                foreach (FlatRezept rezept in listOfOriginalFlatRezepten)
                {
                    if (rezept.imageId == currentFlatRezept.imageId)
                    {
                        original = rezept;
                        break;
                    }
                }
                if (original == null)
                {
                    return;
                }

                if (currentFlatRezept.muster16Id !=
                    original.muster16Id)
                {
                    // States are only ever set to yellow here and never reset, so a mark from an
                    // earlier comparison stays even if the value is changed back.
                    currentFlatRezept.stateMuster16Id = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.gesamtZuzahlung !=
                    original.gesamtZuzahlung)
                {
                    currentFlatRezept.stateGesamtZuzahlung = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.gesamtBrutto !=
                    original.gesamtBrutto)
                {
                    currentFlatRezept.stateGesamtBrutto = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }

                // Reset before comparing, so after this method isPZNEdited reports only whether
                // any of the seven PZNs differs in this comparison.
                isPZNEdited = false;

                if (currentFlatRezept.pzn1 !=
                    original.pzn1)
                {
                    currentFlatRezept.statePZN1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if (currentFlatRezept.pzn2 !=
                    original.pzn2)
                {
                    currentFlatRezept.statePZN2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if (currentFlatRezept.pzn3 !=
                    original.pzn3)
                {
                    currentFlatRezept.statePZN3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if (currentFlatRezept.pzn4 !=
                    original.pzn4)
                {
                    currentFlatRezept.statePZN4 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if (currentFlatRezept.pzn5 !=
                    original.pzn5)
                {
                    currentFlatRezept.statePZN5 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if (currentFlatRezept.pzn6 !=
                    original.pzn6)
                {
                    currentFlatRezept.statePZN6 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if (currentFlatRezept.pzn7 !=
                    original.pzn7)
                {
                    currentFlatRezept.statePZN7 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                    isPZNEdited = true;
                }
                if (currentFlatRezept.faktor1 !=
                    original.faktor1)
                {
                    currentFlatRezept.stateFaktor1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.faktor2 !=
                    original.faktor2)
                {
                    currentFlatRezept.stateFaktor2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.faktor3 !=
                    original.faktor3)
                {
                    currentFlatRezept.stateFaktor3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.faktor4 !=
                    original.faktor4)
                {
                    currentFlatRezept.stateFaktor4 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.faktor5 !=
                    original.faktor5)
                {
                    currentFlatRezept.stateFaktor5 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.faktor6 !=
                    original.faktor6)
                {
                    currentFlatRezept.stateFaktor6 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.faktor7 !=
                    original.faktor7)
                {
                    currentFlatRezept.stateFaktor7 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.taxe1 !=
                    original.taxe1)
                {
                    currentFlatRezept.stateTaxe1 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.taxe2 !=
                    original.taxe2)
                {
                    currentFlatRezept.stateTaxe2 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.taxe3 !=
                    original.taxe3)
                {
                    currentFlatRezept.stateTaxe3 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.taxe4 !=
                    original.taxe4)
                {
                    currentFlatRezept.stateTaxe4 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.taxe5 !=
                    original.taxe5)
                {
                    currentFlatRezept.stateTaxe5 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.taxe6 !=
                    original.taxe6)
                {
                    currentFlatRezept.stateTaxe6 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.taxe7 !=
                    original.taxe7)
                {
                    currentFlatRezept.stateTaxe7 = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.isGebuehrenfrei !=
                    original.isGebuehrenfrei)
                {
                    currentFlatRezept.stateGebuehrenfrei = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                if (currentFlatRezept.isGebuehrenpflichtig !=
                    original.isGebuehrenpflichtig)
                {
                    currentFlatRezept.stateGebuehrenpflichtig = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }

                // A date change counts only if the values differ, the original is not the default
                // text and the new value is not empty; clearing a date therefore never marks it or
                // sets isAbgabedatumEdited.
                isAbgabedatumEdited = false;
                if (currentFlatRezept.abgabeDatum != original.abgabeDatum &&
                    !original.abgabeDatum.Equals(DATUM_DEFAULT) &&
                    !currentFlatRezept.abgabeDatum.Equals(""))
                {
                    isAbgabedatumEdited = true;
                    currentFlatRezept.stateAbgabeDatum = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                // Same rule as for the dispensing date, but without a separate edited flag.
                if (currentFlatRezept.ausstellungsDatum !=
                    original.ausstellungsDatum &&
                    !original.ausstellungsDatum.Equals(DATUM_DEFAULT) &&
                    !currentFlatRezept.ausstellungsDatum.Equals(""))
                {
                    currentFlatRezept.stateAusstellungsDatum = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
                // kassenIK is not read from an editor in this method, so it only differs if it was
                // changed on the recipe before this call.
                if (currentFlatRezept.kassenIK != original.kassenIK)
                {
                    currentFlatRezept.stateKassenIK = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                }
            }
        }
    }
}
