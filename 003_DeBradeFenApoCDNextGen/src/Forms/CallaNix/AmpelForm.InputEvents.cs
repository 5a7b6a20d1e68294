/*
 * Marks the current prescription record as done, stores it, re-checks it and moves the result
 * between the form's record lists. It also handles the form's input events: it switches the layout
 * of the cbKassenIK and cbKassenart fields, shows a field's Tag text or the collected field errors
 * in rtfPlausiergebnis, and maps keys to the navigation buttons. It flags the current record as
 * changed on edits. The isSetFeldWerte and isClearEingabefelder flags are shared across handlers:
 * while either is set, edits are not counted as changes, so code that fills fields can set them
 * first. isAfterAdHoc is true only while RezeptAufErledigtSetzen reorganises the lists and
 * redisplays the record.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;

using De.BradeFen.ApoCDGUILib.Objects;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects.CallaNix;

using DateTime = System.DateTime;
using System.Runtime.CompilerServices;
using DevExpress.Utils;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class AmpelForm : XtraForm
    {
        /// <summary>
        /// Order matters: GUI values and the note are pulled into the record before it is stored
        /// with category 99. The ad-hoc check then runs on that stored state. Only afterwards are
        /// the lists updated and the record shown again.
        /// </summary>
        private void RezeptAufErledigtSetzen()
        {
            if (tabAmpel.SelectedTabPage == pageGruen)
            {
                // erstmal rausschmeissen ... und Dialog zeigen ...
                InfoMessageBox.ShowBox(this, "Das Rezept besitzt bereits den Status: GRÜN!", "Hinweis");
                return;
            }

            // Clears the move info text before the update starts.
            this.labInfoMove.Text = "";
            FlatRezept currentFlatRezept = this.currentListOfFlatRezepten.current();
            this.doRefreshFlatRezeptFromGUI(currentFlatRezept, true);
            this.saveVermerk(currentFlatRezept);

            // The original category is kept so it can be put back on the in-memory record both
            // when storing fails and after the new record has been built; only the stored row gets
            // 99.
            byte currentPlausiKategorieId = currentFlatRezept.plausiKategorieId;
            currentFlatRezept.plausiKategorieId = 99;
            try
            {
                FlatRezeptSQL newFlatRezeptSQL = new FlatRezeptSQL(currentFlatRezept, auftrag, ppok.ApoName);
                // Saving is a delete followed by an insert of the whole row. If either step
                // throws, a warning is shown, the in-memory category is restored and processing
                // stops here.
                newFlatRezeptSQL.delete();
                newFlatRezeptSQL.insert();
            }
            catch
            {
                currentFlatRezept.plausiKategorieId = currentPlausiKategorieId;
                CancelMessageBox.ShowBox(this, TEXT_VOLLSTAENDIGE_EINGABEN, "Warnung");
                return;
            }

            // If doAdhocPlausi returns null, processing ends here. The in-memory record then still
            // carries category 99, because it is only restored further down.
            FlatRezept newFlatRezept = doAdhocPlausi(currentFlatRezept);
            if (newFlatRezept == null)
                return;

            AkualisiereRawListe(newFlatRezept);

            // Bild als neues erstellen, das mit den wirklichen Adhoc-Werten gekennzeichnet ist...
            ImageCallaNix.UpdatePlausiValues(newFlatRezept.imageId, newFlatRezept.plausiKategorieId, newFlatRezept.plausiText);
            // The new record takes over the image object of the old one, so both refer to the same
            // image after the update.
            newFlatRezept.setImageCallaNix(currentFlatRezept.getImageCallaNix());

            // The old record is passed alongside the new one because the list helpers remove by
            // the old instance and add or replace with the new one.
            this.doAktualisiereFilterListe(currentFlatRezept, newFlatRezept);
            this.doAktualisiereBTMandSprStBedarfsListe(currentFlatRezept, newFlatRezept);

            // in alle Listen einsortieren und am Ende als angezeigtes wieder darstellen ...
            isAfterAdHoc = true;
            // Both records are marked unchanged before they are resorted. Showing the record
            // afterwards therefore does not see pending edits.
            newFlatRezept.setHasChanges(false);
            currentFlatRezept.setHasChanges(false);
            currentFlatRezept.plausiKategorieId = currentPlausiKategorieId;

            this.doReorganisiereListen(currentFlatRezept, newFlatRezept);
            this.setAnzahlIntoReiter();

            // Only on the notes tab is the new record explicitly made current. On other tabs, the
            // current entry is whatever doReorganisiereListen leaves.
            if (tabRezeptTyp.SelectedTabPage == this.pageVermerke)
            {
                this.currentListOfFlatRezepten.setCurrent(newFlatRezept);
            }

            this.showCurrentFlatRezept();

            try
            {
                // current() may fail, for example when the list ended up empty; any exception here
                // is ignored.
                currentListOfFlatRezepten.current().setHasChanges(false);
            }
            catch { }

            isAfterAdHoc = false;

            this.BringToFront();
        }

        /// <summary>
        /// A record stays in the amount filter list only while its value reaches
        /// ApoKonfig.callanixFilterGrenzBetragInCent, with the cyto flag passed to the comparison.
        /// Otherwise the old instance is dropped from that list.
        /// </summary>
        private void doAktualisiereFilterListe(FlatRezept oldFlatRezept, FlatRezept newFlatRezept)
        {
            if (newFlatRezept.isRezeptwertGroesserGleichBetrag(ApoKonfig.callanixFilterGrenzBetragInCent, newFlatRezept.isCytoRezept))
                this.filterBetragListOfFlatRezepten.addOrReplace(newFlatRezept, ApoKonfig.IsAnfuegenAnListeVorne);
            else
                this.filterBetragListOfFlatRezepten.remove(oldFlatRezept);
        }

        /// <summary>
        /// The BTM list is only ever added to or replaced in here, never shrunk. The SprStB list
        /// gains the new record or loses the old one depending on IsSprStB().
        /// </summary>
        private void doAktualisiereBTMandSprStBedarfsListe(FlatRezept oldFlatRezept, FlatRezept newFlatRezept)
        {
            if (newFlatRezept.getImageCallaNix().isBTM())
                this.btmListOfFlatRezepten.addOrReplace(newFlatRezept, ApoKonfig.IsAnfuegenAnListeVorne);

            if (newFlatRezept.IsSprStB())
                this.ssbListOfFlatRezepten.addOrReplace(newFlatRezept, ApoKonfig.IsAnfuegenAnListeVorne);
            else
                this.ssbListOfFlatRezepten.remove(oldFlatRezept);
        }

        /// <summary>
        /// Swaps the old instance for the new one in all seven red, yellow, green and note lists
        /// without re-sorting between them.
        /// </summary>
        private void doAktualisiereRotGelbGruenVermerkListen(FlatRezept oldFlatRezept, FlatRezept newFlatRezept)
        {
            this.arzneiRotListOfFlatRezepten.replace(oldFlatRezept, newFlatRezept);
            this.arzneiGelbListOfFlatRezepten.replace(oldFlatRezept, newFlatRezept);
            this.arzneiGruenListOfFlatRezepten.replace(oldFlatRezept, newFlatRezept);

            this.himiRotListOfFlatRezepten.replace(oldFlatRezept, newFlatRezept);
            this.himiGelbListOfFlatRezepten.replace(oldFlatRezept, newFlatRezept);
            this.himiGruenListOfFlatRezepten.replace(oldFlatRezept, newFlatRezept);

            this.mitVermerkListOfFlatRezepten.replace(oldFlatRezept, newFlatRezept);
        }

        private void btnAlsListeAnzeigen_Click(object sender, EventArgs e)
        {
            this.Show500erBTModerSprStBedarfsRezepteAlsListe();
        }

        /// <summary>
        /// Reduces a chosen entry to the text between its braces. For example, "Abc {123}" gives
        /// IndexOf('{')=4 and IndexOf('}')=8, so Substring(5, 3) yields "123". Text without both
        /// braces is left as typed.
        /// </summary>
        private void cbKassenIK_SelectedIndexChanged(object sender, EventArgs e)
        {
            int iStart = cbKassenIK.Text.IndexOf("{");
            int iEnde = cbKassenIK.Text.IndexOf("}");
            if (iStart < 0 || iEnde < 0)
                return;
            cbKassenIK.Text = cbKassenIK.Text.Substring(iStart + 1, iEnde - iStart - 1);
        }

        /// <summary>
        /// After each key, an IK text of "", "0", "1" or "10" brings back the cbKassenart selector.
        /// It moves cbKassenIK down to y=51 and resets the selector to index 0. Any other text
        /// hides the selector and moves the field up to y=28. btnAddKasse follows the field's top,
        /// and any exception is ignored.
        /// </summary>
        private void cbKassenIK_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (cbKassenIK.Text.Equals("") || cbKassenIK.Text.Equals("0") || cbKassenIK.Text.Equals("1") || cbKassenIK.Text.Equals("10"))
                {
                    cbKassenart.Visible = true;
                    cbKassenIK.Location = new System.Drawing.Point(145, 51);
                    cbKassenart.SelectedIndex = 0;
                }
                else
                {
                    cbKassenart.Visible = false;
                    cbKassenIK.Location = new System.Drawing.Point(145, 28);
                }
                btnAddKasse.Top = cbKassenIK.Top;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only indices 0 and 7 keep the IK field editable. Every other choice hides it and presets
        /// its value to 10 or 0, depending on ApoKonfig.IsKassenNr10Vorbelegen. The add button's
        /// visibility always follows the IK field.
        /// </summary>
        private void cbKassenart_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbKassenart.SelectedIndex == 0 || cbKassenart.SelectedIndex == 7)
            {
                cbKassenIK.Visible = true;
            }
            else
            {
                cbKassenIK.Visible = false;
                cbKassenIK.EditValue = ApoKonfig.IsKassenNr10Vorbelegen ? 10 : 0;
            }
            btnAddKasse.Visible = cbKassenIK.Visible;
        }

        /// <summary>
        /// On the green tab, a record that is not yet done leaves the result text untouched.
        /// Otherwise an empty Tag shows the collected field errors. A missing Tag makes ToString
        /// throw, and the catch shows the same collected text.
        /// </summary>
        private void te_Enter(object sender, EventArgs e)
        {
            FlatRezept flatRezept = currentListOfFlatRezepten.current();
            if (tabAmpel.SelectedTabPage == pageGruen &&
                !flatRezept.isErledigt())
            {
                return;
            }
            try
            {
                Control control = (Control)sender;
                if (control.Tag.ToString().Length == 0)
                    this.rtfPlausiergebnis.Text = this.sammelTextAllerEinzelFehler;
                else
                    this.rtfPlausiergebnis.Text = control.Tag.ToString();
            }
            catch
            {
                this.rtfPlausiergebnis.Text = this.sammelTextAllerEinzelFehler;
            }
        }

        /// <summary>
        /// Only a Ctrl+double-click rebuilds the text. When plausiText is empty, the first
        /// assignment is skipped, so the field-error block is appended to whatever text was already
        /// shown.
        /// </summary>
        private void rePlausiergebnis_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if ((ModifierKeys & Keys.Control) == Keys.Control)
                {
                    if (this.currentListOfFlatRezepten.current().plausiText.Length > 0)
                        rtfPlausiergebnis.Text = "Prüfungsergebnis:\n---------------------\n" + this.currentListOfFlatRezepten.current().plausiText + "\n\n";
                    if (sammelTextAllerEinzelFehler.Length > 0)
                        rtfPlausiergebnis.Text += "Einzelfeldfehler:\n------------------\n" + this.sammelTextAllerEinzelFehler;
                }
            }
            catch { }
        }

        /// <summary>
        /// A typed comma becomes a period, so dates can be entered from the number pad. Enter and
        /// form-driven field updates do not mark the record as changed.
        /// </summary>
        private void deDatum_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
                e.KeyChar = '.';

            if (e.KeyChar == '\n')
                return;
            if (isSetFeldWerte || isClearEingabefelder)
                return;
            setFlatRezeptWasChanged(true);
        }

        /// <summary>
        /// Only digit keys from either key row and Tab are handled. A Tag of "JUMP" sets
        /// isM16IdEdited, which is not reset here. From then on, Tab jumps to teZuzahlung. Tab
        /// itself never marks the record as changed.
        /// </summary>
        private void teKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.NumPad0 ||
                e.KeyCode == Keys.NumPad1 ||
                e.KeyCode == Keys.NumPad2 ||
                e.KeyCode == Keys.NumPad3 ||
                e.KeyCode == Keys.NumPad4 ||
                e.KeyCode == Keys.NumPad5 ||
                e.KeyCode == Keys.NumPad6 ||
                e.KeyCode == Keys.NumPad7 ||
                e.KeyCode == Keys.NumPad8 ||
                e.KeyCode == Keys.NumPad9 ||

                e.KeyCode == Keys.D0 ||
                e.KeyCode == Keys.D1 ||
                e.KeyCode == Keys.D2 ||
                e.KeyCode == Keys.D3 ||
                e.KeyCode == Keys.D4 ||
                e.KeyCode == Keys.D5 ||
                e.KeyCode == Keys.D6 ||
                e.KeyCode == Keys.D7 ||
                e.KeyCode == Keys.D8 ||
                e.KeyCode == Keys.D9 ||
                e.KeyCode == Keys.Tab)
            {
                try
                {
                    if (((Control)sender).Tag.ToString().Equals("JUMP"))
                        isM16IdEdited = true;

                    // wenn in jump'bares und das tab Taste, einfach der Fokus verschieben...
                    if (e.KeyCode == Keys.Tab)
                    {
                        try
                        {
                            if (isM16IdEdited)
                            {
                                teZuzahlung.Focus();
                                return;
                            }
                        }
                        catch { }
                        return;
                    }

                    if (isSetFeldWerte || isClearEingabefelder)
                        return;

                    setFlatRezeptWasChanged(true);
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this,
                                            "Exception on AmpelForm.teKeyDown() ... ",
                                            ex);
                }
            }
        }

        /// <summary>
        /// PageDown clicks btnPrevious and PageUp clicks btnNext. Home and End go to the first and
        /// last record. Return runs the ad-hoc handler with null arguments and marks the key as
        /// handled.
        /// </summary>
        private void AmpelForm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Next:
                    btnPrevious.PerformClick();
                    break;
                case Keys.Prior:
                    btnNext.PerformClick();
                    break;
                case Keys.Home:
                    btnAnfang.PerformClick();
                    break;
                case Keys.End:
                    btnEnde.PerformClick();
                    break;
            }
            if (e.KeyCode == Keys.Return)
            {
                this.btnAdhoc_Click(null, null);
                e.Handled = true;
                return;
            }
        }

        private void ceDrehen_CheckedChanged(object sender, EventArgs e)
        {
            showCurrentFlatRezept();
        }

        /// <summary>
        /// ceGebFrei and ceGebPflicht exclude each other. isSetFeldWerte is raised around
        /// unchecking the counterpart, so that the handler re-entered by that change returns early.
        /// As a result the record is flagged changed only once.
        /// </summary>
        private void ce_CheckedChanged(object sender, EventArgs e)
        {
            if (isSetFeldWerte || isClearEingabefelder)
                return;
            try
            {
                CheckEdit checkEdit = (CheckEdit)sender;
                if (checkEdit.Checked && checkEdit.Name.Equals("ceGebFrei"))
                {
                    isSetFeldWerte = true;
                    this.ceGebPflicht.Checked = false;
                    isSetFeldWerte = false;
                }
                if (checkEdit.Checked && checkEdit.Name.Equals("ceGebPflicht"))
                {
                    isSetFeldWerte = true;
                    this.ceGebFrei.Checked = false;
                    isSetFeldWerte = false;
                }
            }
            catch { }
            setFlatRezeptWasChanged(true);
        }

        /// <summary>
        /// Exceptions are swallowed, so calling this without a current record has no effect.
        /// </summary>
        private void setFlatRezeptWasChanged(bool isChanged)
        {
            try
            {
                currentListOfFlatRezepten.current().setHasChanges(isChanged);
            }
            catch { }
        }

        /// <summary>
        /// Overlay controls are hidden first so they are not captured in the bitmap. The panel
        /// image is then turned by 180 degrees. Afterwards three controls get their earlier
        /// visibility back, while btnDuplex and btnTiffJPG are shown regardless of their earlier
        /// state.
        /// </summary>
        private void panelImage_DoubleClick(object sender, EventArgs e)
        {
            bool vermerkVisible = this.btnAddVermerk.Visible;
            bool kassenVisible = this.labKassenname.Visible;
            bool bestaetigungenVisible = this.gcBestaetigungen.Visible;
            this.btnAddVermerk.Visible = false;
            this.btnTiffJPG.Visible = false;
            this.labKassenname.Visible = false;
            this.btnDuplex.Visible = false;
            this.gcBestaetigungen.Visible = false;

            this.panelImage.BackgroundImage = Tools.RotateBitmapByAngle(
                                              Tools.GetControlAsBitmap(panelImage),
                                              180);

            this.btnAddVermerk.Visible = vermerkVisible;
            this.labKassenname.Visible = kassenVisible;
            this.gcBestaetigungen.Visible = bestaetigungenVisible;
            this.btnDuplex.Visible = true;
            this.btnTiffJPG.Visible = true;
        }

        /// <summary>
        /// Leaving the M16 field always moves focus to teZuzahlung.
        /// </summary>
        private void teM16_Leave(object sender, EventArgs e)
        {
            this.teZuzahlung.Focus();
        }

        /// <summary>
        /// Leaving the birth-date field likewise jumps to teZuzahlung.
        /// </summary>
        private void deGeborenAm_Leave(object sender, EventArgs e)
        {
            this.teZuzahlung.Focus();
        }
        /// <summary>
        /// Leaving teTaxe7 moves focus to the cbKassenIK field.
        /// </summary>
        private void teTaxe7_Leave(object sender, EventArgs e)
        {
            this.cbKassenIK.Focus();
        }
    }
}
