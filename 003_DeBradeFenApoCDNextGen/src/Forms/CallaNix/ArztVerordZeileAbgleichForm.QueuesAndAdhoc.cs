/*
 * Moves the prescriptions of a check job between six queues (two to check, two checked, with
 * remark, without WaWi/FiveRx data), keeps the tab pages in step with them, and fills, sums and
 * navigates the two views of the current prescription. Most actions work on
 * currentListOfFlatRezepten.current() in a fixed order: store a typed remark, change the image's
 * check state, save it, move the prescription between the lists, call UpdateReiter and then
 * ShowCurrent. The flags isSetFeldWerte and isRemoveFromUngeprueftPhase are shared by the
 * handlers, so that fields and pages changed by the form itself are not taken as user edits. The
 * ad-hoc path replaces a prescription in every list, in its database row and in the job's data
 * with the one the check returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.CallaNix;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Die Warteschlangen der Prüfung (zu prüfen, geprüft, Vermerke, ohne WaWi/FiveRx-Daten), das
    /// Blättern, beide Ansichten und die Kassenauswahl.
    /// </summary>
    public partial class ArztVerordZeileAbgleichForm
    {
        #region Warteschlangen und Reiter

        /// <summary>
        /// Recomputes whether all six queues are empty and keeps the result in areAllListsEmpty;
        /// one entry in any queue, including the one without WaWi/FiveRx data, makes it false.
        /// </summary>
        private bool CheckAreAllListsEmpty()
        {
            areAllListsEmpty = listOfRezepteUngeprueftSonstige.Count + listOfRezepteUngeprueftHimiSonder.Count
                               + listOfRezepteGeprueftDurchApo.Count + listOfRezepteGeprueftDurchDordadexAvn.Count
                               + listOfRezepteMitVermerk.Count + listOfRezepteOhneFiveRx.Count == 0;
            return areAllListsEmpty;
        }

        /// <summary>
        /// The to-check list a prescription belongs to: aids and special PZNs apart, everything
        /// else (also without prescription lines) under "Sonstige".
        /// </summary>
        private ListOfFlatRezepten GetUngeprueftListFor(FlatRezept rezept)
        {
            ArztVerordZeilen arztVerordZeile = callanixHelper.GetArztVerordZeilenForFlatRezept(rezept, listOfArztVerordZeilen);
            // A prescription whose lines are not found goes to Sonstige even when it is an aids
            // prescription, because the aids and special-PZN tests only count once lines exist.
            return arztVerordZeile != null && (rezept.isHilfsmittelRezept || arztVerordZeile.hasSonderPZN())
                ? listOfRezepteUngeprueftHimiSonder
                : listOfRezepteUngeprueftSonstige;
        }

        /// <summary>
        /// Collects all six queues in one array, so that a removal such as the one in doDelete
        /// reaches every queue in a single loop.
        /// </summary>
        private ListOfFlatRezepten[] GetAlleListen()
        {
            return new[]
            {
                listOfRezepteUngeprueftSonstige, listOfRezepteUngeprueftHimiSonder, listOfRezepteGeprueftDurchApo,
                listOfRezepteGeprueftDurchDordadexAvn, listOfRezepteMitVermerk, listOfRezepteOhneFiveRx
            };
        }

        /// <summary>
        /// Only inserts a missing page when its list has data and never removes a page. Math.Min
        /// clamps the index: asking for position 1 in a control with no pages inserts at 0, so an
        /// out-of-range index is never passed to Insert.
        /// </summary>
        private static void EnsurePage(XtraTabControl tabControl, XtraTabPage page, int index, bool hasData)
        {
            if (hasData && !tabControl.TabPages.Contains(page))
            {
                tabControl.TabPages.Insert(Math.Min(index, tabControl.TabPages.Count), page);
            }
        }

        /// <summary>
        /// After prescriptions moved between the queues: a page whose list got entries comes back
        /// at its place, empty ones go and the counts in the captions are renewed. The page
        /// changes this causes show nothing until the lists are consistent again.
        /// </summary>
        private void UpdateReiter()
        {
            // While this flag is set, OnBeforeChangeAktualisiereVermerk returns at once, so page
            // switches caused by inserting pages cannot store remark text on a prescription; the
            // finally clears the flag even when inserting throws.
            isRemoveFromUngeprueftPhase = true;
            try
            {
                EnsurePage(tabUngeprueft, pageUngeprueftSonstige, 0, listOfRezepteUngeprueftSonstige.Count > 0);
                // Index TabPages.Count appends the aids/special-PZN page after whatever is
                // present, so it comes behind Sonstige.
                EnsurePage(tabUngeprueft, pageUngeprueftHimiSonderPZNs, tabUngeprueft.TabPages.Count, listOfRezepteUngeprueftHimiSonder.Count > 0);
                EnsurePage(tabGeprueft, pageGeprueftDurchApo, 0, listOfRezepteGeprueftDurchApo.Count > 0);
                EnsurePage(tabGeprueft, pageGeprueftDurchDordadexAvn, tabGeprueft.TabPages.Count, listOfRezepteGeprueftDurchDordadexAvn.Count > 0);

                // Main pages get running positions. With unchecked and checked prescriptions
                // present, the checked page goes to 1 and the remark page to 2; with no unchecked
                // ones, checked goes to 0 and remarks to 1.
                EnsurePage(tabMain, pageMainUngeprueft, 0, listOfRezepteUngeprueftSonstige.Count + listOfRezepteUngeprueftHimiSonder.Count > 0);
                int pos = tabMain.TabPages.Contains(pageMainUngeprueft) ? 1 : 0;
                EnsurePage(tabMain, pageMainGeprueft, pos, listOfRezepteGeprueftDurchApo.Count + listOfRezepteGeprueftDurchDordadexAvn.Count > 0);
                pos += tabMain.TabPages.Contains(pageMainGeprueft) ? 1 : 0;
                EnsurePage(tabMain, pageVermerke, pos, listOfRezepteMitVermerk.Count > 0);
                // The page without WaWi/FiveRx data is only brought back when the configuration
                // allows it, and it is always appended last.
                if (ApoKonfig.isReiterOhneFiveRxAnzeigen)
                {
                    EnsurePage(tabMain, pageOhneFiveRx, tabMain.TabPages.Count, listOfRezepteOhneFiveRx.Count > 0);
                }
                CheckReiterHasData();
            }
            finally
            {
                isRemoveFromUngeprueftPhase = false;
            }
            // Runs after the flag is cleared, so controls and grid are refreshed with the lists
            // already in their new state.
            SetControlsAndGridWithOCRGeleseneAndFiveRxData();
        }

        /// <summary>
        /// The check state follows the remark: 0/1 to check, 8/9 checked by the pharmacy, 10/11
        /// checked by DORDADEX/AVN, 12/13 back to check by hand; the odd value of each pair (13:
        /// the higher) carries a remark.
        /// </summary>
        private static void SetCheckStateForBemerkung(ImageCallaNix image)
        {
            bool mitVermerk = image.hasBemerkung();
            // Check states outside the four listed pairs are left as they are.
            switch (image.CheckState)
            {
                case 0:
                case 1:
                    image.CheckState = (short)(mitVermerk ? 1 : 0);
                    break;
                case 8:
                case 9:
                    image.CheckState = (short)(mitVermerk ? 8 : 9);
                    break;
                case 10:
                case 11:
                    image.CheckState = (short)(mitVermerk ? 11 : 10);
                    break;
                case 12:
                case 13:
                    image.CheckState = (short)(mitVermerk ? 13 : 12);
                    break;
            }
        }

        /// <summary>
        /// Saves the image with a wait cursor. On failure the error is shown and swallowed, so
        /// callers carry on moving the prescription between lists whatever the save's outcome.
        /// </summary>
        private void DoUpdateImage(ImageCallaNix image)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                image.update();
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Fehler beim Speichern der geänderten Rezeptimage Informationen!\n" + ex.ToString(), "Fehler");
            }
        }

        private void OnBeforeChangeAktualisiereVermerk()
        {
            // Navigation and the action buttons use this overload; false means the tabs are
            // rebuilt after a changed remark.
            OnBeforeChangeAktualisiereVermerk(false);
        }

        /// <summary>
        /// Stores the remark typed on the current page with the current prescription and puts the
        /// prescription on or off the remark list. The page without WaWi/FiveRx data has no remark
        /// field. While the window closes, the pages are left as they are.
        /// </summary>
        private void OnBeforeChangeAktualisiereVermerk(bool isFormClosing)
        {
            // isInit and the page-rebuild flag stop stores during setup and during UpdateReiter;
            // without a current prescription there is nothing to attach the text to.
            if (isInit || isRemoveFromUngeprueftPhase || currentListOfFlatRezepten == null || currentListOfFlatRezepten.current() == null)
            {
                return;
            }
            RichTextBox richText;
            // The text box is chosen by page: the remark page first, then checked by the pharmacy,
            // then the unchecked page and the DORDADEX/AVN page, which share reUngeprueft. Any
            // other page returns without storing.
            if (tabMain.SelectedTabPage == pageVermerke)
            {
                richText = reMitVermerk;
            }
            else if (IsSelectedPageGeprueftDurchApotheke())
            {
                richText = reGeprueft;
            }
            else if (tabMain.SelectedTabPage == pageMainUngeprueft || IsSelectedPageGeprueftDurchDordadexAvn())
            {
                richText = reUngeprueft;
            }
            else
            {
                return;
            }

            FlatRezept current = currentListOfFlatRezepten.current();
            ImageCallaNix image = current.getImageCallaNix();
            string bemerkung = richText.Text.Trim();
            // The trimmed text is compared with the stored remark, a null remark counting as
            // empty. So " ok " against "ok", or empty text against null, saves nothing and leaves
            // lists and tabs alone.
            if (bemerkung.Equals(image.Bemerkung ?? ""))
            {
                return;
            }
            image.Bemerkung = bemerkung;
            // The check state is adjusted only after the new text is set, so hasBemerkung already
            // reflects that text when the value of the pair is chosen.
            SetCheckStateForBemerkung(image);
            if (image.hasBemerkung())
            {
                // The contains check keeps the prescription from being listed twice among the
                // remarks.
                if (!listOfRezepteMitVermerk.contains(current))
                {
                    listOfRezepteMitVermerk.add(current, ApoKonfig.IsAnfuegenAnListeVorne);
                }
            }
            else
            {
                listOfRezepteMitVermerk.remove(current);
            }
            DoUpdateImage(image);
            // While the window closes, the tab rebuild is skipped; the remark is still saved.
            if (!isFormClosing)
            {
                UpdateReiter();
            }
        }

        private void setGeprueft()
        {
            FlatRezept current = currentListOfFlatRezepten.current();
            if (current == null)
            {
                return;
            }
            // Stores any typed remark first, so that the state chosen next sees the final remark:
            // the "with remark" checked constant if one exists, otherwise the one without.
            OnBeforeChangeAktualisiereVermerk();
            ImageCallaNix image = current.getImageCallaNix();
            image.CheckState = image.hasBemerkung() ? ImageCallaNix.CHECK_STATE_GEPRUEFT_MIT_BEMERKNUNG : ImageCallaNix.CHECK_STATE_GEPRUEFT_OHNE_BEMERKUNG;
            DoUpdateImage(image);

            // The source list is kept before removal because it decides the finish prompt below;
            // it can be either to-check list or the DORDADEX/AVN list.
            ListOfFlatRezepten vonListe = currentListOfFlatRezepten;
            vonListe.remove(current);
            if (!listOfRezepteGeprueftDurchApo.contains(current))
            {
                listOfRezepteGeprueftDurchApo.add(current, ApoKonfig.IsAnfuegenAnListeVorne);
            }
            UpdateReiter();

            // The finish prompt only appears when the last unchecked prescription has just been
            // checked; confirming a DORDADEX/AVN one never asks. Choosing Yes closes the window
            // and skips ShowCurrent.
            if (vonListe != listOfRezepteGeprueftDurchDordadexAvn
                && listOfRezepteUngeprueftSonstige.Count + listOfRezepteUngeprueftHimiSonder.Count == 0)
            {
                DialogResult result = YesNoMessageBox.ShowBox(this, "Es liegen keine ungeprüften Rezept mehr vor!\n\nSie können die Prüfung jetzt beenden", "Frage",
                    "Wollen Sie jetzt beenden und das Fenster schließen?", "Beenden && Schließen", "Weiter bearbeiten");
                if (result == DialogResult.Yes)
                {
                    Close();
                    return;
                }
            }
            ShowCurrent();
        }

        /// <summary>
        /// A checked prescription goes back to check; 12/13 keep it there even when its lines
        /// were matched automatically.
        /// </summary>
        private void doZurueckAufUngeprueft(RichTextBox richText)
        {
            FlatRezept current = currentListOfFlatRezepten.current();
            if (current == null)
            {
                return;
            }
            ImageCallaNix image = current.getImageCallaNix();
            // Only prescriptions in a checked state (checked OK, checked with note, 10 or 11) are
            // sent back; any other state returns without change.
            if (!(image.isGeprueftOK() || image.isGeprueftMitHinweis() || image.CheckState == 10 || image.CheckState == 11))
            {
                return;
            }
            // Unlike OnBeforeChangeAktualisiereVermerk, this writes the text without comparing, so
            // an empty box clears an existing remark and gives state 12.
            image.Bemerkung = richText.Text.Trim();
            image.CheckState = (short)(image.hasBemerkung() ? 13 : 12);
            DoUpdateImage(image);

            // It is removed from both checked lists because its origin is not tracked; its
            // to-check list is then chosen from its prescription lines.
            listOfRezepteGeprueftDurchApo.remove(current);
            listOfRezepteGeprueftDurchDordadexAvn.remove(current);
            ListOfFlatRezepten ungeprueft = GetUngeprueftListFor(current);
            if (!ungeprueft.contains(current))
            {
                ungeprueft.add(current, ApoKonfig.IsAnfuegenAnListeVorne);
            }
            if (image.hasBemerkung())
            {
                if (!listOfRezepteMitVermerk.contains(current))
                {
                    listOfRezepteMitVermerk.add(current, ApoKonfig.IsAnfuegenAnListeVorne);
                }
            }
            else
            {
                listOfRezepteMitVermerk.remove(current);
            }
            UpdateReiter();
            ShowCurrent();
        }

        private void doDelete()
        {
            // Deletes the current prescription's image and its flat-prescription row, then drops
            // it from every queue.
            FlatRezept current = currentListOfFlatRezepten.current();
            if (current == null)
            {
                return;
            }
            ImageCallaNix image = current.getImageCallaNix();
            try
            {
                Log.getInstance().info(this, "Image-Id: " + image.ImageId + " Button-Klick loeschen Arztverordnungszeilenpruefung: '" + Konfiguration.getBenutzer().BenutzerName + "'");
                image.delete();
                FlatRezeptSQL.Delete(image.ImageId);
                // The lists are only changed after both deletes return. If either throws, every
                // list keeps the prescription and the message names the image id.
                foreach (ListOfFlatRezepten liste in GetAlleListen())
                {
                    liste.remove(current);
                }
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, "Das Image mit der Image-ID '" + image.ImageId + "' konnte NICHT aus der Datenbank gelöscht werden!\n" + ex.ToString(), "Warnung");
            }
            // Runs on success and on failure, so tabs and view always match the lists.
            UpdateReiter();
            ShowCurrent();
        }

        /// <summary>
        /// Shared navigation for the pages with a remark field. The remark of the prescription
        /// being left is stored before schritt moves the position; a missing or empty list stops
        /// after that store.
        /// </summary>
        private void Blaettern(Func<FlatRezept> schritt)
        {
            OnBeforeChangeAktualisiereVermerk();
            if (currentListOfFlatRezepten == null || currentListOfFlatRezepten.Count == 0)
            {
                return;
            }
            schritt();
            ShowCurrent();
        }

        /// <summary>
        /// Navigation for the page without WaWi/FiveRx data hides the transaction-number warning
        /// instead of storing a remark.
        /// </summary>
        private void BlaetternOhneFiveRx(Func<FlatRezept> schritt)
        {
            SetFiveRxM16IdWarnungVisible(false);
            if (currentListOfFlatRezepten == null || currentListOfFlatRezepten.Count == 0)
            {
                return;
            }
            schritt();
            ShowCurrent();
        }

        private void SetFiveRxM16IdWarnungVisible(bool isVisible)
        {
            labWarnung.Visible = isVisible;
        }

        #endregion

        #region Ad-hoc und Listen nach der Prüfung

        /// <summary>
        /// The prescription returned by the check replaces the old one in every list; without
        /// WaWi/FiveRx data for its transaction number it belongs to that list, otherwise it
        /// leaves it.
        /// </summary>
        private void AktualisiereRelevanteListen(FlatRezept oldFlatRezept, FlatRezept newFlatRezept)
        {
            listOfRezepteUngeprueftSonstige.replace(oldFlatRezept, newFlatRezept);
            listOfRezepteUngeprueftHimiSonder.replace(oldFlatRezept, newFlatRezept);
            listOfRezepteGeprueftDurchApo.replace(oldFlatRezept, newFlatRezept);
            listOfRezepteGeprueftDurchDordadexAvn.replace(oldFlatRezept, newFlatRezept);
            listOfRezepteMitVermerk.replace(oldFlatRezept, newFlatRezept);
            // The lookup uses the new prescription's transaction number, so a number entered ad
            // hoc decides whether it stays in the list without WaWi/FiveRx data.
            if (callanixHelper.GetFiveRxDataForFlatRezept(newFlatRezept.muster16Id, listOfFiveRxData) == null)
            {
                listOfRezepteOhneFiveRx.replaceOrAdd(oldFlatRezept, newFlatRezept);
                // The warning is only shown while that page is selected, that is, when the entered
                // number still found no data.
                if (tabMain.SelectedTabPage == pageOhneFiveRx)
                {
                    SetFiveRxM16IdWarnungVisible(true);
                }
            }
            else
            {
                listOfRezepteOhneFiveRx.remove(newFlatRezept);
            }
            UpdateReiter();
        }

        /// <summary>
        /// Swaps the prescription in the job's processing data in place by imageId, so its
        /// position is kept; without a match nothing changes.
        /// </summary>
        private void AkualisiereDatenDerAuftragsverarbeitung(FlatRezept flatRezept)
        {
            // getListOfFlatRezepte is expected to return the same list on each of the three calls.
            // Example: a match at index 3 is removed and the new object is inserted at 3, so its
            // neighbours do not move.
            int index = auftragsverarbeitung.getListOfFlatRezepte().FindIndex(f => f.imageId == flatRezept.imageId);
            if (index >= 0)
            {
                auftragsverarbeitung.getListOfFlatRezepte().RemoveAt(index);
                auftragsverarbeitung.getListOfFlatRezepte().Insert(index, flatRezept);
            }
        }

        /// <summary>
        /// On the page without WaWi/FiveRx data only the transaction number can be entered; it is
        /// checked ad hoc like the other views.
        /// </summary>
        private void AdhocPruefungOhneFiveRx()
        {
            FlatRezept currentFlatRezept = currentListOfFlatRezepten.current();
            if (currentFlatRezept == null)
            {
                return;
            }
            try
            {
                // Convert.ToInt32 throws for empty text, for text such as "12a" and for numbers
                // beyond int range; then the hint is shown and the prescription keeps its old
                // number.
                currentFlatRezept.muster16Id = Convert.ToInt32(teM16IdOhneFiveRx.Text);
            }
            catch
            {
                CancelMessageBox.ShowBox(this, "Prüfen Sie bitte die Eingabe der Transaktions-Nr.", "Hinweis");
                return;
            }
            try
            {
                Cursor = Cursors.WaitCursor;
                // While isM16IdEdited is set, IsKassenIKOderKassenartUngueltig returns false.
                // isAfterAdHoc only turns true once the check has returned a result.
                isAfterAdHoc = false;
                isM16IdEdited = true;
                currentFlatRezept.getImageCallaNix().setMuster16Id(currentFlatRezept.muster16Id);
                currentFlatRezept.stateMuster16Id = (int)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
                currentFlatRezept.isUseFiveRXDataForPosition = true;
                // The image row is only written for a positive number; zero or negative input
                // still goes to the check.
                if (currentFlatRezept.muster16Id > 0)
                {
                    currentFlatRezept.getImageCallaNix().update();
                }
                // A null result ends the method with the new number already on the image; the
                // finally still restores the cursor.
                FlatRezept adhocFlatRezept = ExecuteWSAdhocPlausi(currentFlatRezept);
                if (adhocFlatRezept == null)
                {
                    return;
                }
                // The plausi result is saved by image id first. Then the old image object moves to
                // the new prescription, so later saves act on the same image.
                ImageCallaNix.UpdatePlausiValues(adhocFlatRezept.imageId, adhocFlatRezept.plausiKategorieId, adhocFlatRezept.plausiText);
                isAfterAdHoc = true;
                adhocFlatRezept.setImageCallaNix(currentFlatRezept.getImageCallaNix());
                adhocFlatRezept.getImageCallaNix().setPlausiState(adhocFlatRezept.plausiKategorieId);
                adhocFlatRezept.getImageCallaNix().setMuster16Id(adhocFlatRezept.muster16Id);
                // Both change flags are cleared, so neither the replaced nor the new prescription
                // counts as unsaved.
                adhocFlatRezept.setHasChanges(false);
                currentFlatRezept.setHasChanges(false);
                AktualisiereRelevanteListen(currentFlatRezept, adhocFlatRezept);
                FlatRezeptSQL flatRezeptSQL = new FlatRezeptSQL(adhocFlatRezept, auftrag, ppok.ApoName);
                // Deleting and then inserting rewrites the stored row with the check result under
                // this job and the pharmacy name.
                flatRezeptSQL.delete();
                flatRezeptSQL.insert();
                AkualisiereDatenDerAuftragsverarbeitung(adhocFlatRezept);
                ShowCurrent();
                isM16IdEdited = false;
                isAfterAdHoc = false;
                BringToFront();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        #endregion

        #region Ansichten

        private void FillGUIklassischeAnsicht(FlatRezept flatRezept)
        {
            // Every field of the classic view is filled while isSetFeldWerte is true, so
            // Summierung, GebuehrSchliesstAus and teKeyDown ignore the changes made here.
            isSetFeldWerte = true;

            teMuster16Id.EditValue = flatRezept.muster16Id;
            // Amounts show in cents or in euros, depending on the configuration; in euro mode the
            // get...AsEuro accessors supply the value.
            teZuzahlung.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.gesamtZuzahlung : flatRezept.getZuzahlungAsEuro();
            teGesamtBrutto.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.gesamtBrutto : flatRezept.getGesamtBruttoAsEuro();

            tePZN1.EditValue = flatRezept.pzn1;
            tePZN2.EditValue = flatRezept.pzn2;
            tePZN3.EditValue = flatRezept.pzn3;
            tePZN4.EditValue = flatRezept.pzn4;
            tePZN5.EditValue = flatRezept.pzn5;
            tePZN6.EditValue = flatRezept.pzn6;
            tePZN7.EditValue = flatRezept.pzn7;

            tePackungen1.EditValue = flatRezept.faktor1;
            tePackungen2.EditValue = flatRezept.faktor2;
            tePackungen3.EditValue = flatRezept.faktor3;
            tePackungen4.EditValue = flatRezept.faktor4;
            tePackungen5.EditValue = flatRezept.faktor5;
            tePackungen6.EditValue = flatRezept.faktor6;
            tePackungen7.EditValue = flatRezept.faktor7;

            teTaxe1.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe1 : flatRezept.getTaxe1AsEuro();
            // On a cyto prescription, positions 2 and 3 always show the raw stored value, even
            // with euro display; SetFormatierungZytoPositionen then formats those fields.
            teTaxe2.EditValue = flatRezept.isCytoRezept || ApoKonfig.isBetraegeInCent ? flatRezept.taxe2 : flatRezept.getTaxe2AsEuro();
            teTaxe3.EditValue = flatRezept.isCytoRezept || ApoKonfig.isBetraegeInCent ? flatRezept.taxe3 : flatRezept.getTaxe3AsEuro();
            teTaxe4.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe4 : flatRezept.getTaxe4AsEuro();
            teTaxe5.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe5 : flatRezept.getTaxe5AsEuro();
            teTaxe6.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe6 : flatRezept.getTaxe6AsEuro();
            teTaxe7.EditValue = ApoKonfig.isBetraegeInCent ? flatRezept.taxe7 : flatRezept.getTaxe7AsEuro();

            callanixGuiHelper.SetFormatierungZytoPositionen(flatRezept, tePZN2, tePZN3, tePackungen2, tePackungen3, teTaxe2, teTaxe3, ApoKonfig.isBetraegeInCent);

            // Each field gets its state and error text from the prescription through the GUI
            // helper.
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teZuzahlung, flatRezept.stateGesamtZuzahlung, flatRezept.gesamtZuzahlungError);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teGesamtBrutto, flatRezept.stateGesamtBrutto, flatRezept.gesamtBruttoError);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe7, flatRezept.stateTaxe7, flatRezept.taxe7Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe6, flatRezept.stateTaxe6, flatRezept.taxe6Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe5, flatRezept.stateTaxe5, flatRezept.taxe5Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe4, flatRezept.stateTaxe4, flatRezept.taxe4Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe3, flatRezept.stateTaxe3, flatRezept.taxe3Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe2, flatRezept.stateTaxe2, flatRezept.taxe2Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, teTaxe1, flatRezept.stateTaxe1, flatRezept.taxe1Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen7, flatRezept.stateFaktor7, flatRezept.faktor7Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen6, flatRezept.stateFaktor6, flatRezept.faktor6Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen5, flatRezept.stateFaktor5, flatRezept.faktor5Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen4, flatRezept.stateFaktor4, flatRezept.faktor4Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen3, flatRezept.stateFaktor3, flatRezept.faktor3Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen2, flatRezept.stateFaktor2, flatRezept.faktor2Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePackungen1, flatRezept.stateFaktor1, flatRezept.faktor1Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN7, flatRezept.statePZN7, flatRezept.pzn7Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN6, flatRezept.statePZN6, flatRezept.pzn6Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN5, flatRezept.statePZN5, flatRezept.pzn5Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN4, flatRezept.statePZN4, flatRezept.pzn4Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN3, flatRezept.statePZN3, flatRezept.pzn3Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN2, flatRezept.statePZN2, flatRezept.pzn2Error);
            callanixGuiHelper.CheckAndSetStateForControl(flatRezept, tePZN1, flatRezept.statePZN1, flatRezept.pzn1Error);

            // The fee boxes are set inside the guard, so their CheckedChanged handlers neither
            // uncheck each other nor mark the prescription as changed.
            ceGebFrei.Checked = flatRezept.isGebuehrenfrei;
            ceGebPflicht.Checked = flatRezept.isGebuehrenpflichtig;
            callanixGuiHelper.SetCheckEditProperties(ceGebFrei, flatRezept.stateGebuehrenfrei, flatRezept.gebuehrenfreiError);
            callanixGuiHelper.SetCheckEditProperties(ceGebPflicht, flatRezept.stateGebuehrenpflichtig, flatRezept.gebuehrenpflichtigError);

            dateAbgabedatum.EditValue = flatRezept.getAbgabedatumAsDate();
            dateAusstelldatum.EditValue = flatRezept.getAusstelldatumAsDate();
            callanixGuiHelper.SetDateEditProperties(dateAbgabedatum, flatRezept.stateAbgabeDatum, flatRezept.abgabeDatumError);
            callanixGuiHelper.SetDateEditProperties(dateAusstelldatum, flatRezept.stateAusstellungsDatum, flatRezept.ausstellungsDatumError);

            // Has to be reset at the end; left true, later user edits would neither be summed nor
            // flagged.
            isSetFeldWerte = false;
        }

        /// <summary>
        /// Sets the change flag of the current prescription. When the list or its current entry is
        /// missing, the exception is swallowed and nothing happens.
        /// </summary>
        private void SetFlatRezeptWasChanged(bool isChanged)
        {
            try
            {
                currentListOfFlatRezepten.current().setHasChanges(isChanged);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Both views share Summierung. The arrays run from position 1 to 7, so index i pairs each
        /// Taxe field with its PZN field.
        /// </summary>
        private void SummierungKlassischeAnsicht()
        {
            Summierung(teGesamtBrutto, new[] { teTaxe1, teTaxe2, teTaxe3, teTaxe4, teTaxe5, teTaxe6, teTaxe7 },
                new[] { tePZN1, tePZN2, tePZN3, tePZN4, tePZN5, tePZN6, tePZN7 });
        }

        private void SummierungAnsichtAlsRezept()
        {
            Summierung(txtGesamtBrutto, new[] { txtTaxe1, txtTaxe2, txtTaxe3, txtTaxe4, txtTaxe5, txtTaxe6, txtTaxe7 },
                new[] { txtPZN1, txtPZN2, txtPZN3, txtPZN4, txtPZN5, txtPZN6, txtPZN7 });
        }

        /// <summary>
        /// Adds up the Taxe of every position whose PZN counts and writes the total into the
        /// gross field; positions 2 and 3 of a cyto prescription do not count. Values filled in
        /// by the form itself are not summed.
        /// </summary>
        private void Summierung(TextEdit gesamtBrutto, TextEdit[] taxen, TextEdit[] pzns)
        {
            if (isSetFeldWerte || currentListOfFlatRezepten == null || currentListOfFlatRezepten.current() == null)
            {
                return;
            }
            bool isCyto = currentListOfFlatRezepten.current().isCytoRezept;
            try
            {
                int summe = 0;
                for (int i = 0; i < taxen.Length; i++)
                {
                    // Indexes 1 and 2 are positions 2 and 3.
                    if ((i == 1 || i == 2) && isCyto)
                    {
                        continue;
                    }
                    long pzn;
                    try
                    {
                        // Convert.ToInt64 turns a null value into 0, and text it cannot parse also
                        // becomes 0. An empty position therefore still counts as relevant, and its
                        // Taxe is added if it converts.
                        pzn = Convert.ToInt64(pzns[i].EditValue);
                    }
                    catch
                    {
                        pzn = 0;
                    }
                    if (!IsPZNRelevantForSummierung(pzn))
                    {
                        continue;
                    }
                    try
                    {
                        // Example in euro mode: 12.34 becomes 1234 cents. A Taxe that does not
                        // convert is skipped by the empty catch and adds nothing.
                        summe += ApoKonfig.isBetraegeInCent
                            ? Convert.ToInt32(taxen[i].EditValue)
                            : (int)Math.Round(Convert.ToDouble(taxen[i].EditValue) * 100, 0);
                    }
                    catch
                    {
                    }
                }
                // Cent mode writes the total as it is; euro mode divides by 100, so 1234 shows as
                // 12.34. Either way, the change flag is set to whether the total differs from the
                // value shown before.
                if (ApoKonfig.isBetraegeInCent)
                {
                    int bisher = Convert.ToInt32(gesamtBrutto.EditValue);
                    gesamtBrutto.EditValue = summe;
                    SetFlatRezeptWasChanged(bisher != summe);
                }
                else
                {
                    double bisher = Convert.ToDouble(gesamtBrutto.EditValue);
                    double summeEuro = summe / 100.0;
                    gesamtBrutto.EditValue = summeEuro;
                    SetFlatRezeptWasChanged(bisher != summeEuro);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only the two PZNs named above are left out; every other value counts, 0 included.
        /// </summary>
        private static bool IsPZNRelevantForSummierung(long pzn)
        {
            // H23AC.110 4St. & HO (06460725) and Botulinumtoxin 2x500E (2567024) are not summed.
            return pzn != 6460725 && pzn != 2567024;
        }

        private void ce_CheckedChangedKlassischeAnsicht(object sender, EventArgs e)
        {
            // Each view wires its own pair of fee boxes to the shared rule.
            GebuehrSchliesstAus((CheckEdit)sender, ceGebFrei, ceGebPflicht);
        }

        private void ce_CheckedChangedAnsichtAlsRezept(object sender, EventArgs e)
        {
            GebuehrSchliesstAus((CheckEdit)sender, ceGebFreiRezept, ceGebPflichtRezept);
        }

        /// <summary>
        /// Fee-exempt and fee-liable exclude each other; a change by the user marks the
        /// prescription as changed.
        /// </summary>
        private void GebuehrSchliesstAus(CheckEdit geklickt, CheckEdit gebFrei, CheckEdit gebPflicht)
        {
            if (isSetFeldWerte)
            {
                return;
            }
            if (geklickt.Checked)
            {
                // The guard is on while the other box is unchecked, so that box's own
                // CheckedChanged call returns early instead of running the rule again.
                isSetFeldWerte = true;
                (geklickt == gebFrei ? gebPflicht : gebFrei).Checked = false;
                isSetFeldWerte = false;
            }
            // Any user change, checking or unchecking, marks the prescription as changed.
            SetFlatRezeptWasChanged(true);
        }

        private void teKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Enter on the other pages runs the ad-hoc check through the form's key handler.
                if (tabMain.SelectedTabPage != pageOhneFiveRx || sender != teM16IdOhneFiveRx)
                {
                    return;
                }
                // Alt+Enter moves to the next prescription, Ctrl+Enter to the previous one, and
                // plain Enter with a non-empty number runs the ad-hoc check. The modifiers are
                // read from Control.ModifierKeys when the key goes down.
                if ((Control.ModifierKeys & Keys.Alt) == Keys.Alt)
                {
                    btnNextOhneFiveRx.PerformClick();
                }
                else if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
                {
                    btnPreviousOhneFiveRx.PerformClick();
                }
                else if (teM16IdOhneFiveRx.Text.Length > 0)
                {
                    AdhocPruefungOhneFiveRx();
                }
                return;
            }
            // Only digit keys, from the main row or the number pad, and Tab go further; other keys
            // neither mark changes nor move focus.
            if ((e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) || (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) || e.KeyCode == Keys.Tab)
            {
                try
                {
                    // A field tagged "JUMP" sets isM16IdEdited on a digit or Tab; from then on,
                    // Tab in fields other than the number field of the page without WaWi/FiveRx
                    // data jumps to the co-payment field of the view shown.
                    if (((Control)sender).Tag != null && ((Control)sender).Tag.ToString().Equals("JUMP"))
                    {
                        isM16IdEdited = true;
                    }
                    if (e.KeyCode == Keys.Tab)
                    {
                        if (isM16IdEdited && sender != teM16IdOhneFiveRx)
                        {
                            if (tabAnsichten.SelectedTabPage == pageAnsichtAlsRezept)
                            {
                                txtZuzahlung.Focus();
                            }
                            else
                            {
                                teZuzahlung.Focus();
                            }
                        }
                        // Tab never marks the prescription as changed.
                        return;
                    }
                    // A digit marks the prescription as changed unless the form is filling the
                    // fields itself.
                    if (isSetFeldWerte)
                    {
                        return;
                    }
                    SetFlatRezeptWasChanged(true);
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this, "Exception on ArztVerordZeileAbgleichForm.teKeyDown() ... ", ex);
                }
            }
        }

        private void Leave_Ausstellungsdatum(object sender, EventArgs e)
        {
            // Leaving this date field sends the focus to the co-payment field of the prescription
            // view.
            txtZuzahlung.Focus();
        }

        private void Leave_GeborenAm(object sender, EventArgs e)
        {
            txtZuzahlung.Focus();
        }

        private void labRezeptNr_DoubleClick(object sender, EventArgs e)
        {
            // Shows the tooltip text in a box under the title "Plausi-Ergebnis"; an empty tooltip
            // does nothing.
            if (!string.IsNullOrEmpty(labRezeptNr.ToolTip))
            {
                InfoMessageBox.ShowBox(this, labRezeptNr.ToolTip, "Plausi-Ergebnis");
            }
        }

        /// <summary>
        /// Shows the recognised prescription lines of the current prescription in the hotline
        /// window, which follows the navigation while it is open.
        /// </summary>
        private void ShowDetailsDerArztVerordZeilen()
        {
            if (currentListOfFlatRezepten == null || currentListOfFlatRezepten.current() == null)
            {
                return;
            }
            FlatRezept current = currentListOfFlatRezepten.current();
            // The lines are looked up by image id; when found, they enter the details text through
            // their string form.
            ArztVerordZeilen arztVerordZeilen = callanixHelper.GetArztVerordZeilenForImageId(listOfArztVerordZeilen, current.imageId);
            string details = "Image-Id: " + current.imageId + "\n"
                          + "Transaktions-Nr.: " + current.muster16Id + "\n"
                          + "Arztverordnungszeile: " + (current.arztVerordZeile ?? "") + "\n"
                          + "Fehler: " + (current.arztVerordZeileError ?? "") + "\n\n"
                          + (arztVerordZeilen == null ? "Keine Arztverordnungszeilen vorhanden." : "Erkannte Zeilen: " + arztVerordZeilen
                             + (arztVerordZeilen.isAutoAbgeglichen ? "\nautomatisch abgeglichen" : ""));
            // A new window, owned by this form, is only shown when no instance is registered; the
            // details then go to ArztVerordZeileHotlineViewForm.instance.
            if (ArztVerordZeileHotlineViewForm.instance == null)
            {
                new ArztVerordZeileHotlineViewForm().Show(this);
            }
            ArztVerordZeileHotlineViewForm.instance.ShowDetails(details);
        }

        #endregion

        #region Kassen

        private void SetKassenToList()
        {
            try
            {
                // The list is cleared before adding, so reloading after a new favourite does not
                // double the entries; if GetAlle throws, the list stays empty and the error is
                // only logged.
                cbKassenIK.Properties.Items.Clear();
                cbKassenIK.Properties.Items.AddRange(Krankenkasse.GetAlle());
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Fehler beim Setzen der Kassen-Nr. in die Kassenauswahlliste.", ex);
            }
        }

        private void btnAddBenutzerdefinierteKrankenkasse_Click(object sender, EventArgs e)
        {
            FavoritenKassenForm addDialog = new FavoritenKassenForm();
            // The insurer list is only reloaded when the dialog ends with OK.
            if (addDialog.ShowDialog(this) == DialogResult.OK)
            {
                SetKassenToList();
            }
        }

        private void cbKassenIK_SelectedIndexChanged(object sender, EventArgs e)
        {
            // "AOK {123456789}" becomes "123456789"; text without both braces stays.
            int iStart = cbKassenIK.Text.IndexOf("{");
            int iEnde = cbKassenIK.Text.IndexOf("}");
            if (iStart < 0 || iEnde < 0)
            {
                return;
            }
            cbKassenIK.Text = cbKassenIK.Text.Substring(iStart + 1, iEnde - iStart - 1);
        }

        private void cbKassenIK_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Without a real insurer number the insurer type is offered as well.
                if (cbKassenIK.Text.Equals("") || cbKassenIK.Text.Equals("0") || cbKassenIK.Text.Equals("1") || cbKassenIK.Text.Equals("10"))
                {
                    // For these inputs the insurer-type box is shown, the number box is moved next
                    // to it and the type is reset to its first entry on every key release.
                    cbKassenart.Visible = true;
                    cbKassenIK.Location = LOCATION_KASSEN_IK_UND_ART_VISIBLE;
                    cbKassenart.SelectedIndex = 0;
                }
                else
                {
                    cbKassenart.Visible = false;
                    cbKassenIK.Location = LOCATION_ONLY_KASSEN_IK_VISIBLE;
                }
                // The add button follows the number box to its new top.
                btnAddKasse.Top = cbKassenIK.Top;
            }
            catch
            {
            }
        }

        private void cbKassenart_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only "choose" (0) and "no choice" (last) leave the number free.
            if (cbKassenart.SelectedIndex == 0 || cbKassenart.SelectedIndex == cbKassenart.Properties.Items.Count - 1)
            {
                cbKassenIK.Visible = true;
            }
            else
            {
                // Choosing a real type hides the number box and prefills it with 10 or 0,
                // depending on the configuration; the add button is shown only with the number
                // box.
                cbKassenIK.Visible = false;
                cbKassenIK.EditValue = ApoKonfig.IsKassenNr10Vorbelegen ? 10 : 0;
            }
            btnAddKasse.Visible = cbKassenIK.Visible;
        }

        /// <summary>
        /// Without a valid insurer number an insurer type has to be chosen; not checked when the
        /// transaction number was edited.
        /// </summary>
        private bool IsKassenIKOderKassenartUngueltig()
        {
            if (isM16IdEdited)
            {
                return false;
            }
            long ikLong;
            try
            {
                // A value that does not convert counts as 0.
                ikLong = Convert.ToInt64(cbKassenIK.EditValue);
            }
            catch
            {
                ikLong = 0;
            }
            // Numbers up to 99999, 0 and 10 included, need a chosen and visible insurer type.
            // Example: "10" with type index 0 shows the hint, focuses the number and returns true;
            // "123456789" returns false.
            if (ikLong <= 99999)
            {
                if (cbKassenart.SelectedIndex == 0 || cbKassenart.SelectedIndex == cbKassenart.Properties.Items.Count - 1 || !cbKassenart.Visible)
                {
                    CancelMessageBox.ShowBox(this, "Bitte geben Sie eine gültige Kassen-Nr. ein oder wählen Sie eine Kassenart!", "Hinweis");
                    cbKassenIK.Focus();
                    return true;
                }
            }
            return false;
        }

        #endregion

        #region Knöpfe

        private void btn500_Click(object sender, EventArgs e)
        {
            Show500erRezepte();
        }

        /// <summary>
        /// The twelve navigation buttons of the to-check, checked and remark pages all hand a step
        /// of currentListOfFlatRezepten to Blaettern; the list it stands for depends on the page
        /// shown.
        /// </summary>
        private void btnUngeprueftAnfang_Click(object sender, EventArgs e)
        {
            Blaettern(() => currentListOfFlatRezepten.first());
        }

        private void btnUngeprueftPrevious_Click(object sender, EventArgs e)
        {
            Blaettern(() => currentListOfFlatRezepten.previous());
        }

        private void btnUngeprueftNext_Click(object sender, EventArgs e)
        {
            Blaettern(() => currentListOfFlatRezepten.next());
        }

        private void btnUngeprueftEnde_Click(object sender, EventArgs e)
        {
            Blaettern(() => currentListOfFlatRezepten.last());
        }

        private void btnAnfangGeprueft_Click(object sender, EventArgs e)
        {
            Blaettern(() => currentListOfFlatRezepten.first());
        }

        private void btnPreviousGeprueft_Click(object sender, EventArgs e)
        {
            Blaettern(() => currentListOfFlatRezepten.previous());
        }

        private void btnNextGeprueft_Click(object sender, EventArgs e)
        {
            Blaettern(() => currentListOfFlatRezepten.next());
        }

        private void btnEndeGeprueft_Click(object sender, EventArgs e)
        {
            Blaettern(() => currentListOfFlatRezepten.last());
        }

        private void btnAnfangMitVermerk_Click(object sender, EventArgs e)
        {
            Blaettern(() => currentListOfFlatRezepten.first());
        }

        private void btnPreviousMitVermerk_Click(object sender, EventArgs e)
        {
            Blaettern(() => currentListOfFlatRezepten.previous());
        }

        private void btnNextMitVermerk_Click(object sender, EventArgs e)
        {
            Blaettern(() => currentListOfFlatRezepten.next());
        }

        private void btnEndeMitVermerk_Click(object sender, EventArgs e)
        {
            Blaettern(() => currentListOfFlatRezepten.last());
        }

        private void btnAnfangOhneFiveRx_Click(object sender, EventArgs e)
        {
            // The four buttons of the page without WaWi/FiveRx data use BlaetternOhneFiveRx
            // instead.
            BlaetternOhneFiveRx(() => currentListOfFlatRezepten.first());
        }

        private void btnPreviousOhneFiveRx_Click(object sender, EventArgs e)
        {
            BlaetternOhneFiveRx(() => currentListOfFlatRezepten.previous());
        }

        private void btnNextOhneFiveRx_Click(object sender, EventArgs e)
        {
            BlaetternOhneFiveRx(() => currentListOfFlatRezepten.next());
        }

        private void btnEndeOhneFiveRx_Click(object sender, EventArgs e)
        {
            BlaetternOhneFiveRx(() => currentListOfFlatRezepten.last());
        }

        private void btnUeberspringen_Click(object sender, EventArgs e)
        {
            // Stores the remark first and then moves on; at the last position it shows a hint
            // instead of calling next.
            OnBeforeChangeAktualisiereVermerk();
            if (currentListOfFlatRezepten == null || currentListOfFlatRezepten.Count == 0)
            {
                return;
            }
            if (currentListOfFlatRezepten.isLastPosition())
            {
                InfoMessageBox.ShowBox(this, "Dies ist das letzte 'ungeprüfte' Rezept in der Ansicht, es kann NICHT übersprungen werden.", "Hinweis");
                return;
            }
            currentListOfFlatRezepten.next();
            ShowCurrent();
        }

        private void btnGeprueft_Click(object sender, EventArgs e)
        {
            setGeprueft();
        }

        private void btnGeprueftBack2Ungeprueft_Click(object sender, EventArgs e)
        {
            // Both back buttons send the prescription to check again; the box passed is the one
            // whose text becomes the remark.
            doZurueckAufUngeprueft(reGeprueft);
        }

        private void btnBack2UngeprueftMitVermerk_Click(object sender, EventArgs e)
        {
            doZurueckAufUngeprueft(reMitVermerk);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            doDelete();
        }

        private void btnDeleteOhneFiveRx_Click(object sender, EventArgs e)
        {
            // Hides the transaction-number warning before deleting from that page.
            SetFiveRxM16IdWarnungVisible(false);
            doDelete();
        }

        private void btnAddVermerk_Click(object sender, EventArgs e)
        {
            // Opens the remark area of the current view by setting its group's height, enables
            // deletion and focuses reUngeprueft, which both views use.
            btnAddVermerk.Visible = false;
            (tabAnsichten.SelectedTabPage == pageAnsichtAlsRezept ? gcVermerkUngeprueftAlsRezept : gcVermerkUngeprueftKlassich).Height = GC_VERMERK_HEIGHT;
            btnDeleteVermerk.Enabled = true;
            reUngeprueft.Focus();
        }

        private void btnAddVermerkGeprueft_Click(object sender, EventArgs e)
        {
            btnAddVermerkGeprueft.Visible = false;
            gcVermerkGeprueft.Height = GC_VERMERK_HEIGHT;
            btnDeleteVermerkGeprueft.Enabled = true;
            reGeprueft.Focus();
        }

        private void btnDeleteVermerk_Click(object sender, EventArgs e)
        {
            // Clearing the text first means a later OnBeforeChangeAktualisiereVermerk finds empty
            // text equal to the cleared remark and stores nothing more.
            reUngeprueft.Text = "";
            (tabAnsichten.SelectedTabPage == pageAnsichtAlsRezept ? gcVermerkUngeprueftAlsRezept : gcVermerkUngeprueftKlassich).Height = 0;
            btnAddVermerk.Visible = true;
            VermerkLoeschen();
        }

        private void btnDeleteVermerkGeprueft_Click(object sender, EventArgs e)
        {
            reGeprueft.Text = "";
            gcVermerkGeprueft.Height = 0;
            btnAddVermerkGeprueft.Visible = true;
            VermerkLoeschen();
        }

        private void btnDeleteMitVermerk_Click(object sender, EventArgs e)
        {
            reMitVermerk.Text = "";
            VermerkLoeschen();
            // Once no remark is left, the remark controls are disabled; ShowCurrent then redraws.
            if (listOfRezepteMitVermerk.Count == 0)
            {
                SetMitVermerkControlsEnabled(false);
            }
            ShowCurrent();
        }

        private void VermerkLoeschen()
        {
            // Clears the remark on the image, moves the check state to the pair value without
            // remark, saves, and drops the prescription from the remark list; without a current
            // prescription nothing happens.
            FlatRezept current = currentListOfFlatRezepten == null ? null : currentListOfFlatRezepten.current();
            if (current == null)
            {
                return;
            }
            ImageCallaNix image = current.getImageCallaNix();
            image.Bemerkung = "";
            SetCheckStateForBemerkung(image);
            DoUpdateImage(image);
            listOfRezepteMitVermerk.remove(current);
            UpdateReiter();
        }

        private void btnKundenAkteUngeprueft_Click(object sender, EventArgs e)
        {
            ShowOrCreateKundenAkte();
        }

        private void btnKundenakteGeprueft_Click(object sender, EventArgs e)
        {
            ShowOrCreateGeprueft2KundenAkte();
        }

        /// <summary>
        /// Prints the prescription with the read positions; with Ctrl a preview opens.
        /// </summary>
        private void btnDruckenUngeprueft_Click(object sender, EventArgs e)
        {
            // The report gets bitmaps of the prescription area and of the grid with the read
            // values.
            Drucken(new ArztverordReport(Tools.GetControlAsBitmap(gcMain), Tools.GetControlAsBitmap(gridGelesen)));
        }

        private void btnPrintAlsRezept_Click(object sender, EventArgs e)
        {
            btnDruckenUngeprueft_Click(sender, e);
        }

        private void btnPrintOhneFiveRx_Click(object sender, EventArgs e)
        {
            // Only the image is printed, and the focus goes back to the number field for the next
            // entry.
            Drucken(new ArztverordReport(Tools.GetControlAsBitmap(gcImageOhneFiveRx)));
            teM16IdOhneFiveRx.Focus();
        }

        private static void Drucken(ArztverordReport report)
        {
            // Holding Ctrl at the moment of the click chooses the preview over printing.
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                report.DoShowPreview();
            }
            else
            {
                report.DoPrint();
            }
        }

        private void btnSummierung_Click(object sender, EventArgs e)
        {
            SummierungKlassischeAnsicht();
        }

        /// <summary>
        /// Format switch for all pages: the tag names the format shown next, and the view goes
        /// back to the front side.
        /// </summary>
        private void btnTiffJpg_Click(object sender, EventArgs e)
        {
            if (currentListOfFlatRezepten == null || currentListOfFlatRezepten.current() == null)
            {
                return;
            }
            btnDuplex.Tag = "Front";
            // The tag toggles between "JPG" and "TIFF" and is copied to the format buttons of the
            // other three pages, so all stay in step; the side is reset to front.
            btnTiffJPG.Tag = btnTiffJPG.Tag.ToString().Equals("JPG") ? "TIFF" : "JPG";
            btnVermerkTiffJpg.Tag = btnTiffJPG.Tag;
            btnGeprueftTiffJpg.Tag = btnTiffJPG.Tag;
            btnOhneFiveRxTiffJpg.Tag = btnTiffJPG.Tag;
            // The hint appears when the tag turns to "TIFF" and the image has no JPG, and it names
            // the configured number of days that colour images are kept; ShowCurrent(false) runs
            // either way.
            if (btnTiffJPG.Tag.ToString().Equals("TIFF") && !currentListOfFlatRezepten.current().getImageCallaNix().hasJPG())
            {
                InfoMessageBox.ShowBox(this, "Diese gescannten Rezepte stehen NICHT in Farbe zur Verfügung!\n\nEntweder wurde diese Funktion noch nicht entsprechend konfiguriert oder der Scannauftrag ist " +
                    "zu alt. Nach aktueller Konfiguration werden die Farbimages " + GlobalKonfiguration.daysOfJPGKeeping.ToString() + " Tage nach dem Scannen aus Platzgründen gelöscht.",
                    "Hinweis");
            }
            ShowCurrent(false);
        }

        /// <summary>
        /// Front/back switch for all pages; with Ctrl on a shown back side the signature
        /// recognition opens.
        /// </summary>
        private void btnDuplex_Click(object sender, EventArgs e)
        {
            if (currentListOfFlatRezepten == null || currentListOfFlatRezepten.current() == null)
            {
                return;
            }
            ImageCallaNix img = currentListOfFlatRezepten.current().getImageCallaNix();
            // With Ctrl the side is not toggled; the recognition dialog only opens when a JPG back
            // side exists and the back is currently selected.
            if ((ModifierKeys & Keys.Control) == Keys.Control)
            {
                if (img.hasJPGBackside() && btnDuplex.Tag.ToString().Equals("Back"))
                {
                    Bitmap bitmap = img.getJPGBacksideImageAsBitmap();
                    bitmap.SetResolution(200, 200);
                    // The dialog is modal and is disposed once it closes.
                    using (RecogSignaturBackForm form = new RecogSignaturBackForm(bitmap))
                    {
                        form.ShowDialog(this);
                    }
                }
                return;
            }
            // The tag flips before the back-side check; without a back side, only the hint is
            // shown and the picture is not redrawn.
            btnDuplex.Tag = btnDuplex.Tag.ToString().Equals("Front") ? "Back" : "Front";
            if (img.hasJPGBackside())
            {
                ShowCurrent(false);
                return;
            }
            InfoMessageBox.ShowBox(this, "Dieses gescannte Rezepte wurde NICHT Duplex gescannt!\n\nUm sich die Rückseite des Rezept anschauen zu können, müssen Sie " +
                "Duplex-Scannen in der callanix und in der Scanner Konfiguration aktivieren.", "Hinweis");
        }

        #endregion
    }
}
