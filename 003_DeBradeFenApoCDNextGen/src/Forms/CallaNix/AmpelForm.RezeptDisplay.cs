/*
 * Shows the current record of a list of flat prescription records on the form and handles the
 * buttons, labels and drag handles around that view. showCurrentFlatRezept is the central routine:
 * it clears the input fields, then either disables the form for an empty list or fills in the
 * title, counter, note, viewed state, info area, check result and image, and finally moves the
 * focus to a flagged field. OnBeforeChangeImage must run before switching to another record: it
 * may ask whether unsaved edits can be dropped, and otherwise writes the note and the field values
 * back to the record. A timer shared by several methods makes the alert label blink. The Tag
 * strings of btnDuplex and btnTiffJPG carry which image side and format setImage shows.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Apotheken_CD_Next_Generation.Properties;
using DevExpress.XtraEditors;
using De.BradeFen.CommonLib.Objects;
using System.Drawing.Imaging;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using DevExpress.Utils;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.ApoCDGUILib;
using DevExpress.XtraBars;
using System.Diagnostics;
using System.Data.Common;
using De.BradeFen.DBCoreLib;
using De.BradeFen.WebServiceLib.ServicesProxy;
using De.BradeFen.CryptoLib;
using System.Runtime.Remoting.Messaging;
using De.BradeFen.WebServiceLib.Response;
using De.BradeFen.ApoCDNextGen.Forms.CallaNix;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    public partial class AmpelForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shifts the seven article rows (PZN, packungen, taxe) down by one slot. It checks slot 7
        /// up to slot 2, and whenever a slot's PZN reads as zero, it copies the slot above into it
        /// and zeroes the slot above. Because a zeroed slot is checked next, the whole block above
        /// the lowest empty slot moves down. Example: rows 1 and 3 filled, 2 and 4 to 7 empty: slot
        /// 4 takes row 3, slot 3 takes the empty row 2, slot 2 takes row 1, so rows 2 and 4 end up
        /// filled.
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            double pzn = 0;
            // A null PZN converts to 0, and a value that fails to convert also counts as 0, so in
            // both cases the slot is treated as empty.
            try { pzn = Convert.ToDouble(tePZN7.EditValue); } catch { pzn = 0; }
            if (pzn == 0)
            {
                this.tePZN7.EditValue = this.tePZN6.EditValue;
                this.tePackungen7.EditValue = this.tePackungen6.EditValue;
                this.teTaxe7.EditValue = this.teTaxe6.EditValue;
                this.tePZN6.EditValue = 0;
                this.tePackungen6.EditValue = 0; 
                this.teTaxe6.EditValue = 0.0;
            }

            try { pzn = Convert.ToDouble(tePZN6.EditValue); }
            catch { pzn = 0; }
            if (pzn == 0)
            {
                this.tePZN6.EditValue = this.tePZN5.EditValue;
                this.tePackungen6.EditValue = this.tePackungen5.EditValue;
                this.teTaxe6.EditValue = this.teTaxe5.EditValue;
                this.tePZN5.EditValue = 0;
                this.tePackungen5.EditValue = 0; 
                this.teTaxe5.EditValue = 0.0;
            }

            try { pzn = Convert.ToDouble(tePZN5.EditValue); }
            catch { pzn = 0; }
            if (pzn == 0)
            {
                this.tePZN5.EditValue = this.tePZN4.EditValue;
                this.tePackungen5.EditValue = this.tePackungen4.EditValue;
                this.teTaxe5.EditValue = this.teTaxe4.EditValue;
                this.tePZN4.EditValue = 0;
                this.tePackungen4.EditValue = 0; 
                this.teTaxe4.EditValue = 0.0;
            }

            try { pzn = Convert.ToDouble(tePZN4.EditValue); }
            catch { pzn = 0; }
            if (pzn == 0)
            {
                this.tePZN4.EditValue = this.tePZN3.EditValue;
                this.tePackungen4.EditValue = this.tePackungen3.EditValue;
                this.teTaxe4.EditValue = this.teTaxe3.EditValue;
                this.tePZN3.EditValue = 0;
                this.tePackungen3.EditValue = 0; 
                this.teTaxe3.EditValue = 0.0;
            }

            try { pzn = Convert.ToDouble(tePZN3.EditValue); }
            catch { pzn = 0; }
            if (pzn == 0)
            {
                this.tePZN3.EditValue = this.tePZN2.EditValue;
                this.tePackungen3.EditValue = this.tePackungen2.EditValue;
                this.teTaxe3.EditValue = this.teTaxe2.EditValue;
                this.tePZN2.EditValue = 0;
                this.tePackungen2.EditValue = 0; 
                this.teTaxe2.EditValue = 0.0;
            }

            try { pzn = Convert.ToDouble(tePZN2.EditValue); }
            catch { pzn = 0; }
            if (pzn == 0)
            {
                this.tePZN2.EditValue = this.tePZN1.EditValue;
                this.tePackungen2.EditValue = this.tePackungen1.EditValue;
                this.teTaxe2.EditValue = this.teTaxe1.EditValue;
                this.tePZN1.EditValue = 0;
                this.tePackungen1.EditValue = 0; 
                this.teTaxe1.EditValue = 0.0;
            }
            
            // Runs after all six checks, even when no row moved.
            setFlatRezeptWasChanged(true);
        }

        /// <summary>
        /// The four info buttons all open a ZurKenntnisGenommenForm modally and differ only in the
        /// E_RESULT_NUMBER value, passed as an int.
        /// </summary>
        private void btnInfoBetrStrNrArztBelegNr_Click(object sender, EventArgs e)
        {
            new ZurKenntnisGenommenForm((int) E_RESULT_NUMBER.E_RESULT_NUMBER_30).ShowDialog();
        }

        private void btnInfoFristueberschreitung_Click(object sender, EventArgs e)
        {
            new ZurKenntnisGenommenForm((int)E_RESULT_NUMBER.E_RESULT_NUMBER_31).ShowDialog();
        }

        private void btnInfoArztStempleUnterschrift_Click(object sender, EventArgs e)
        {
            new ZurKenntnisGenommenForm((int)E_RESULT_NUMBER.E_RESULT_NUMBER_32).ShowDialog();
        }

        private void btnInfoM16_Click(object sender, EventArgs e)
        {
            new ZurKenntnisGenommenForm((int)E_RESULT_NUMBER.E_RESULT_NUMBER_33).ShowDialog();
        }

        /// <summary>
        /// Drags gcBestaetigungen while the left button is held. e.X is relative to the control, so
        /// adding Left and subtracting the press point gives the new position. Example: pressed at
        /// x=10 with Left=100, mouse at x=30 gives newX=120, a move of 20 to the right.
        /// </summary>
        private void gcHIMI_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                int newX = e.X + gcBestaetigungen.Left - mouseDownLocation.X;
                int newY = e.Y + gcBestaetigungen.Top - mouseDownLocation.Y;
                gcBestaetigungen.Location = new Point(newX, newY);
            }
        }

        private void gcHIMI_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores the press point in control coordinates, which MouseMove subtracts on each
            // move to keep the grabbed point under the cursor.
            mouseDownLocation = e.Location;
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            // Toggles between red and blue. Any other colour, such as the black set by
            // disableTimer, turns red on the first tick.
            Color newColor = labInfoAlert.ForeColor == Color.Red ? Color.Blue : Color.Red;
            labInfoAlert.ForeColor = newColor;
        }

        /// <summary>
        /// Clears the alert text, stops blinking and resets the alert colour to black. labInfo
        /// keeps whatever colour it had.
        /// </summary>
        private void disableTimer()
        {
            labInfoAlert.Text = "";
            this.timer.Enabled = false;
            labInfoAlert.ForeColor = Color.Black;
        }
        /// <summary>
        /// With blinking configured the timer alternates the alert colour. Otherwise both info
        /// labels are set to a fixed red and no timer runs.
        /// </summary>
        private void setAlertRezeptNichtAbrechnungsfaehig()
        {
            labInfoAlert.Text = "Das Rezept ist NICHT abrechnungsfähig!";
            if (ApoKonfig.IsBlinkenBeiNichtAbrechnungsfaehig)
            {
                this.timer.Enabled = true;
            }
            else
            {
                Color warnfarbe = Color.Red;
                labInfo.ForeColor = warnfarbe;
                labInfoAlert.ForeColor = warnfarbe;
            }
        }

        /// <summary>
        /// With exactly Ctrl held (Ctrl+Shift does not match), appends the tooltip text, which
        /// setInfoBereich fills from the record, to the check result. A plain double-click stops
        /// any blinking, fixes both labels at red and shows btnAdhoc.
        /// </summary>
        private void labInfo2_DoubleClick(object sender, EventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control)
            {
                rtfPlausiergebnis.Text += "\r\nErkannter Inhalt der AVZ:\r\n" + labInfo.ToolTip;
            }
            else
            {
                if (timer.Enabled)
                {
                    timer.Enabled = false;
                    Color warnfarbe = Color.Red;
                    labInfo.ForeColor = warnfarbe;
                    labInfoAlert.ForeColor = warnfarbe;
                }
                btnAdhoc.Visible = true;
            }
        }

        

        private void ceGebPflicht_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the list form for the active tab: mode 0 for the amount filter, 2 for BTM and 1
        /// for SSB. On any other tab nothing opens.
        /// </summary>
        private void Show500erBTModerSprStBedarfsRezepteAlsListe()
        {
            try
            {
                RezeptNrGesamt500Form rezeptNrGesamt500Form = null;
                if (tabRezeptTyp.SelectedTabPage == pageFilterBetrag)
                {
                    rezeptNrGesamt500Form = new RezeptNrGesamt500Form(this.auftrag, 0, true); 
                }
                else if (tabRezeptTyp.SelectedTabPage == pageBTM)
                {
                    rezeptNrGesamt500Form = new RezeptNrGesamt500Form(this.auftrag, 2, true);
                }
                else if (tabRezeptTyp.SelectedTabPage == pageSSB)
                {
                    rezeptNrGesamt500Form = new RezeptNrGesamt500Form(this.auftrag, 1, true); 
                }

                if (rezeptNrGesamt500Form != null)
                {
                    // This form is hidden while the modal list is open and shown again once it
                    // closes.
                    this.Hide();
                    rezeptNrGesamt500Form.ShowDialog();
                    this.Show();
                }
            }
            catch (Exception ex)
            {
                // Any error while opening the list is logged and reported in a message box instead
                // of being passed to the caller.
                string sMessage = "Fehler beim Anzeigen der Listen Darstellung.";
                CommonLib.Log.getInstance().error(this, sMessage, ex);
                CancelMessageBox.ShowBox(this, sMessage + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
            }
        }

        /// <summary>
        /// Turns the configured limit in cents into currency text with the current culture's "C2"
        /// format. Example: 50000 cents gives 500.00, formatted as "500,00 €" under a German
        /// culture. A limit of zero or below gives the fixed text "0.00 €".
        /// </summary>
        private string getFilterBetragText()
        {
            string result = "0.00 €";
            if (ApoKonfig.callanixFilterGrenzBetragInCent > 0)
            {
                result = Math.Round(ApoKonfig.callanixFilterGrenzBetragInCent / 100.0, 2).ToString("C2");
            }
            return ">= " + result;
        }

        /// <summary>
        /// Exactly one gives the singular text, more than one the plural text with a leading space,
        /// and zero or a negative count an empty label.
        /// </summary>
        private void setInfoNichtAbrechenbareRezepte()
        {
            int nichtAbrechenbareRezepte = getAnzahlNichtAbrechenbar();
            if (nichtAbrechenbareRezepte == 1)
            {
                this.labInfo.Text = "insgesamt 1 nicht abrechnungsfähiges Rezept";
            }
            else
            {
                this.labInfo.Text = nichtAbrechenbareRezepte > 1 ? " insgesamt " + nichtAbrechenbareRezepte.ToString() + " nicht abrechnungsfähige Rezepte" : "";
            }
        }

        /// <summary>
        /// Looks up the fund by its IK through the cached lookup. Errors during the lookup are
        /// swallowed, and a missing fund gives an empty string. A found name gets a leading space
        /// so it can be appended to other text.
        /// </summary>
        string getKassenName(int kassenIK)
        {
            Kassen kasse = null;
            try
            {
                kasse = Kassen.getKasseForKassenIKCached(kassenIK);
            }
            catch { }
            if (kasse ==  null)
            {
                return "";
            }
            return " " + kasse.KassenName;
        }

        /// <summary>
        /// Fills the whole form from the current record of currentListOfFlatRezepten, or sets it to
        /// an empty state when the list has no data.
        /// </summary>
        private void showCurrentFlatRezept()
        {
            isM16IdEdited = false;
            // Resets the M16 edit flag and clears the fields first so no values of the previous
            // record remain.
            clearEingabefelder();
            
            if(currentListOfFlatRezepten.hasNoData())
            {
                this.Text = "Abrechnungsfähigkeitsprüfung";
                disableTimer();
                panelImage.BackgroundImage = null;
                setEingabeFelderEnabled(false);
                setButtonsEnabled(false);
                labRezept100Von200.Text = "Keine Rezepte vorhanden!";
                gcImage.Text = "Keine Rezept vorhanden!";
                gcVermerk.Height = 0;
                rtfPlausiergebnis.Text = "Keine Rezepte vorhanden!";
                gcBestaetigungen.Visible = false;
                labBTM.Text = "";
                labKassenname.Text = "";

            }
            else
            {
                // Fields and buttons are enabled again here because the empty-list branch may have
                // disabled them earlier.
                setEingabeFelderEnabled(true);
                setButtonsEnabled(true);
                SetPreisankerButtonsVisibility();
                FlatRezept aktuellesFalschRezept = currentListOfFlatRezepten.current();
                // setRezeptNr builds the window title from the last four characters of the image
                // id.
                setRezeptNr(aktuellesFalschRezept.imageId.ToString() ?? "");
                labBTM.Text = aktuellesFalschRezept.getImageCallaNix().isBTM() ? "BTM" : "";

                setRezept100Von200();
                setVermerk(aktuellesFalschRezept);

                setGesichetet(aktuellesFalschRezept);
                setInfoBereich(aktuellesFalschRezept);
                setPlausiErgebnis(aktuellesFalschRezept);
                setImage();

                // Green when listOfFiveRxData holds an entry with the same muster16Id, red
                // otherwise.
                labM16.ForeColor = isFiveRxDataAvailable(aktuellesFalschRezept) ? Color.DarkGreen : Color.Red;
                // The fund name is shown only for display setting 1. Every other setting clears
                // the label.
                if (ApoKonfig.IndexOfKassennamenAnzeige == 1)
                {
                    labKassenname.Text = this.getKassenName(aktuellesFalschRezept.kassenIK);
                }
                else
                {
                    labKassenname.Text = "";
                }

                // Green records hide the Erledigt and Adhoc buttons and put the focus on teM16.
                bool isGruen = aktuellesFalschRezept.isGruen();
                btnErledigt.Visible = !isGruen;
                btnAdhoc.Visible = !isGruen;
                if (aktuellesFalschRezept.isGruen())
                {
                    teM16.Focus();
                }
                else
                {
                    // Focus is set once for each flagged field, so the last match wins. Priority
                    // therefore runs against the order of the code: issue date first, then
                    // dispensing date, fund IK, gross and co-payment, then rows 1 to 7, and birth
                    // date last. Within a row PZN beats packungen, which beats taxe. Example:
                    // stateTaxe3 and stateKassenIK both set leaves the focus on cbKassenIK.
                    if (aktuellesFalschRezept.stateGeburtsDatum != 0)
                    {
                        deGeborenAm.Focus();
                    }

                    if (aktuellesFalschRezept.stateTaxe7 != 0)
                    {
                        teTaxe7.Focus();
                    }
                    if (aktuellesFalschRezept.stateFaktor7 != 0)
                    {
                        tePackungen7.Focus();
                    }
                    if (aktuellesFalschRezept.statePZN7 != 0)
                    {
                        tePZN7.Focus();
                    }

                    if (aktuellesFalschRezept.stateTaxe6 != 0)
                    {
                        teTaxe6.Focus();
                    }
                    if (aktuellesFalschRezept.stateFaktor6 != 0)
                    {
                        tePackungen6.Focus();
                    }
                    if (aktuellesFalschRezept.statePZN6 != 0)
                    {
                        tePZN6.Focus();
                    }

                    if (aktuellesFalschRezept.stateTaxe5 != 0)
                    {
                        teTaxe5.Focus();
                    }
                    if (aktuellesFalschRezept.stateFaktor5 != 0)
                    {
                        tePackungen5.Focus();
                    }
                    if (aktuellesFalschRezept.statePZN5 != 0)
                    {
                        tePZN5.Focus();
                    }

                    if (aktuellesFalschRezept.stateTaxe4 != 0)
                    {
                        teTaxe4.Focus();
                    }
                    if (aktuellesFalschRezept.stateFaktor4 != 0)
                    {
                        tePackungen4.Focus();
                    }
                    if (aktuellesFalschRezept.statePZN4 != 0)
                    {
                        tePZN4.Focus();
                    }

                    if (aktuellesFalschRezept.stateTaxe3 != 0)
                    {
                        teTaxe3.Focus();
                    }
                    if (aktuellesFalschRezept.stateFaktor3 != 0)
                    {
                        tePackungen3.Focus();
                    }
                    if (aktuellesFalschRezept.statePZN3 != 0)
                    {
                        tePZN3.Focus();
                    }

                    if (aktuellesFalschRezept.stateTaxe2 != 0)
                    {
                        teTaxe2.Focus();
                    }
                    if (aktuellesFalschRezept.stateFaktor2 != 0)
                    {
                        tePackungen2.Focus();
                    }
                    if (aktuellesFalschRezept.statePZN2 != 0)
                    {
                        tePZN2.Focus();
                    }

                    if (aktuellesFalschRezept.stateTaxe1 != 0)
                    {
                        teTaxe1.Focus();
                    }
                    if (aktuellesFalschRezept.stateFaktor1 != 0)
                    {
                        tePackungen1.Focus();
                    }
                    if (aktuellesFalschRezept.statePZN1 != 0)
                    {
                        tePZN1.Focus();
                    }

                    if (aktuellesFalschRezept.stateGesamtZuzahlung != 0)
                    {
                        teZuzahlung.Focus();
                    }
                    if (aktuellesFalschRezept.stateGesamtBrutto != 0)
                    {
                        teGesamtBrutto.Focus();
                    }
                    if (aktuellesFalschRezept.stateKassenIK != 0)
                    {
                        cbKassenIK.Focus();
                    }
                    if (aktuellesFalschRezept.stateAbgabeDatum != 0)
                    {
                        deAbgabedatum.Focus();
                    }
                    if (aktuellesFalschRezept.stateAusstellungsDatum != 0)
                    {
                        deAusstelldatum.Focus();
                    }
                }
            }
        }
        /// <summary>
        /// Searches listOfFiveRxData in order for a matching muster16Id. An empty list gives false.
        /// </summary>
        private bool isFiveRxDataAvailable(FlatRezept flatRezept)
        {
            foreach (FiveRxData fiveRxData in this.listOfFiveRxData)
            {
                if (fiveRxData.muster16Id == flatRezept.muster16Id)
                {
                    return true;
                }
            }
            return false;
        }
        private void setRezeptNr(string imageId)
        {
            // Parses the last four characters as an int, so leading zeros are dropped: an id
            // ending in "0042" gives 42. An id shorter than four characters makes Substring throw,
            // and a non-digit makes Convert throw.
            int rezeptNr = Convert.ToInt32(imageId.Substring(imageId.Length - 4));
            // The long literal run of spaces pushes the number to the right within the window
            // title.
            this.Text = "Abrechnungsfähigkeitsprüfung" + @"                                                                                " + "Rezept-Nr. " + rezeptNr.ToString();
        }

        /// <summary>
        /// Prüft ob JA zum wechsel des Rezeptes (D.h. alle Änderungen gehen verloren)
        /// </summary>
        /// <returns>wechseln -> true</returns>
        private bool OnBeforeChangeImage()
        {
            if (!isDataAvailable)
            {
                return true; //es sind keine Daten vorhanden
            }

            // current() may throw. The exception is caught and a debug box is shown, except before
            // the form was first shown, and the null check below then allows the switch.
            FlatRezept flatRezeptDisabled = null;
            try
            {
                flatRezeptDisabled = currentListOfFlatRezepten.current();
            }
            catch {
                if (!this.isFirstShown)
                {
                    CancelMessageBox.ShowBox(this, "Kein FlatRezept bei onBeforeChangeImage() vorhanden!", "Debug");
                }
            }

            // Green records need no saving, so the switch goes ahead without asking.
            if (flatRezeptDisabled == null || flatRezeptDisabled.isGruen())
            {
                return true; //Rezept geht aus rot nach grün
            }

            // The question comes only when warnings are configured and the record reports changes.
            // Yes clears the change flag and allows the switch; the other answer cancels it and
            // the record stays shown.
            if (ApoKonfig.IsWarnOnDataChangeWithoutAdHocCheck && flatRezeptDisabled.hasChanges() )
            {
                if (YesNoMessageBox.ShowBox(this, "Sie haben das Rezept bearbeitet bzw. Änderungen vorgenommen.\n" +
                                                    "Damit die Änderungen nicht verloren gehen müssen Sie die 'Ad-hoc Prüfung' durchführen!\n\n" +
                                                    "Wollen Sie OHNE 'Ad-hoc Prüfung' fortfahren?", 
                                                    "Frage", 
                                                    "", 
                                                    "OHNE Ad-hoc weiter",
                                                    "Abbruch") ==  DialogResult.Yes)
                {
                    flatRezeptDisabled.setHasChanges(false);
                    return true;
                }
                return false;
            }
            // Otherwise the note is saved first and the field values are then written back into
            // the record before the switch is allowed.
            saveVermerk(flatRezeptDisabled);
            doRefreshFlatRezeptFromGUI(flatRezeptDisabled, false);
            return true;
        }

        /// <summary>
        /// A non-empty note is stored on the image object and the record is added to the note list,
        /// at the front or the back depending on configuration. An empty note clears the remark and
        /// removes the record from that list.
        /// </summary>
        private void saveVermerk(FlatRezept flatRezept)
        {
            if (reVermerk.Text.Length > 0)
            {
                flatRezept.getImageCallaNix().Bemerkung = reVermerk.Text;
                this.mitVermerkListOfFlatRezepten.add(flatRezept, ApoKonfig.IsAnfuegenAnListeVorne);
            }
            else
            {
                flatRezept.getImageCallaNix().Bemerkung = "";
                this.mitVermerkListOfFlatRezepten.remove(flatRezept);
            }
            // The tab caption shows the note list count after this add or remove.
            this.pageVermerke.Text = "Vermerk " + mitVermerkListOfFlatRezepten.Count.ToString(); 
            // Saving always marks the image as seen, then update() is called on the image object.
            flatRezept.getImageCallaNix().IsUngesichtet = false;
            flatRezept.getImageCallaNix().update();
        }
        private void setRezept100Von200()
        {
            // Position is zero-based, so position 0 of 12 records reads "Rezept 1 von 12".
            labRezept100Von200.Text = "Rezept " + (currentListOfFlatRezepten.Position + 1).ToString() + " von " + currentListOfFlatRezepten.Count.ToString();
            gcImage.Text = "Image Id: " + currentListOfFlatRezepten.current().imageId.ToString();
        }
        private void setVermerk(FlatRezept flatRezept)
        {
            // When a note exists, the note box opens to GC_VERMERK_HEIGHT and the add button is
            // hidden. Without one the box collapses to height 0 and the add button shows.
            if (flatRezept.hasVermerk())
            {
                reVermerk.Text = flatRezept.getImageCallaNix().Bemerkung;
                gcVermerk.Height = GC_VERMERK_HEIGHT;
                btnAddVermerk.Visible = false;
            }
            else
            {
                reVermerk.Text = "";
                gcVermerk.Height = 0;
                btnAddVermerk.Visible = true;
            }
        }
        public void setGesichetet(FlatRezept flatRezept)
        {
            // The label is visible only for red or done records. Done records always show the done
            // text, only the colour depends on the seen flag.
            labGesichtet.Visible = flatRezept.isRot() || flatRezept.isErledigt(); 
            if (flatRezept.getImageCallaNix().IsUngesichtet)
            {
                labGesichtet.Text = flatRezept.isErledigt() ? "Das Rezept wurde durch Sie auf ERLEDIGT gesetzt!" : "ungesichtet"; 
                labGesichtet.ForeColor = flatRezept.isErledigt() ? Color.DarkGreen : Color.Magenta;
            }
            else
            {
                labGesichtet.Text = flatRezept.isErledigt() ? "Das Rezept wurde durch Sie auf ERLEDIGT gesetzt!" : "gesichtet"; 
                labGesichtet.ForeColor = Color.DarkGreen;
            }
        }
        private void setInfoBereich(FlatRezept flatRezept)
        {
            // The tooltip holds the recognized prescription line, or a fallback text when it is
            // null or empty. The Ctrl+double-click on the info label reads this value.
            labInfo.ToolTip = String.IsNullOrEmpty(flatRezept.arztVerordZeile) ? "Arztverordnungszeile leer/nicht erkannt." : flatRezept.arztVerordZeile;

            // A record that is not billable raises the alert; every other record stops blinking
            // and clears the alert.
            if (flatRezept.isNotAbrechnungsfaehig())
            {
                this.setAlertRezeptNichtAbrechnungsfaehig();
            }
            else
            {
                disableTimer();
            }
        }
        public void setPlausiErgebnis(FlatRezept flatRezept)
        {
            // The three colour checks are separate ifs, not else branches. The status panel colour
            // changes only on the note, amount filter, BTM and SSB tabs, and keeps its previous
            // colour on any other tab.
            if(flatRezept.isRot())
            {
                rtfPlausiergebnis.Text = flatRezept.plausiText;
                setFeldwerteUndFehler(flatRezept);
                if (tabRezeptTyp.SelectedTabPage == pageVermerke || 
                     tabRezeptTyp.SelectedTabPage == pageFilterBetrag ||
                     tabRezeptTyp.SelectedTabPage == pageBTM ||
                     tabRezeptTyp.SelectedTabPage == pageSSB)
                {
                    panelImageBereichStatusFarbe.BackColor = Color.Red;
                }


            }
            if (flatRezept.isGelb())
            {
                setFeldwerteUndFehler(flatRezept);
                rtfPlausiergebnis.Text = flatRezept.plausiText;
                if (tabRezeptTyp.SelectedTabPage == pageVermerke ||
                    tabRezeptTyp.SelectedTabPage == pageFilterBetrag ||
                    tabRezeptTyp.SelectedTabPage == pageBTM ||  
                    tabRezeptTyp.SelectedTabPage == pageSSB)
                {
                    panelImageBereichStatusFarbe.BackColor = Color.Yellow;
                }
            }
            if (flatRezept.isGruen())
            {
                setFeldwerteUndFehler(flatRezept);
                // Done green records show sammelTextAllerEinzelFehler instead of the plain
                // billable text.
                rtfPlausiergebnis.Text = flatRezept.isErledigt() ? sammelTextAllerEinzelFehler : "Rezept ist abrechenbar";

                if (tabRezeptTyp.SelectedTabPage == pageVermerke ||
                    tabRezeptTyp.SelectedTabPage == pageFilterBetrag ||
                    tabRezeptTyp.SelectedTabPage == pageBTM || 
                    tabRezeptTyp.SelectedTabPage == pageSSB)
                {
                    panelImageBereichStatusFarbe.BackColor = Color.DarkGreen;
                }
            }
        }
        /// <summary>
        /// Läd Image nach Filter vom ausgewählten Abgleichtyp in das ImageFeld und zeigt das Image in FileAnzeige an
        /// </summary>
        public void setImage()
        {
            try
            {
                // An empty or null list only clears the image panel.
                if (currentListOfFlatRezepten == null || currentListOfFlatRezepten.Count == 0)
                {
                    panelImage.BackgroundImage = null;
                    return;
                }

                ImageCallaNix imageCallaNix = currentListOfFlatRezepten.current().getImageCallaNix();
                // The backside state text and colour are set before the image itself is loaded.
                labSignatur.Text = imageCallaNix.getBacksideStateAsText();
                labSignatur.ForeColor = imageCallaNix.getColorForBacksideInfo();
                // The old image is cleared first, so if loading throws, the panel stays empty.
                panelImage.BackgroundImage = null;
                //Als BildFormat kann ein Tiff oder Jpeg (Orginal oder Slice) angezeigt werden.
                if (imageCallaNix.hasJPGBackside() && btnDuplex.Tag.ToString().Equals("Back"))
                {
                    // The backside JPG is shown only when it exists and btnDuplex.Tag is "Back".
                    // The duplex button icon then follows the current btnTiffJPG.Tag.
                    panelImage.BackgroundImage = imageCallaNix.getJPGBacksideImageAsBitmap();
                    if (btnTiffJPG.Tag.ToString().Equals("TIFF"))
                    {
                        btnDuplex.Image = Resources.RezeptRot34x24;
                    }
                    else
                    {
                        btnDuplex.Image = Resources.ImageAnzeige34x24;
                    }
                }
                else
                {
                    // Without a backside, or when the front is wanted, the tag is forced back to
                    // "Front". btnTiffJPG.Tag names the format the button would switch to, so
                    // "TIFF" means the JPG is on show.
                    btnDuplex.Tag = "Front";
                    btnDuplex.Image = Resources.BackSide_34x24;
                    if (imageCallaNix.hasJPG() && btnTiffJPG.Tag.ToString().Equals("TIFF"))
                    {
                        panelImage.BackgroundImage = imageCallaNix.getJPGImageAsBitmap();
                        btnTiffJPG.Tag = "TIFF";
                        btnTiffJPG.Image = Resources.ImageAnzeige34x24;
                    }
                    else
                    {
                        // Falls back to the TIFF when no JPG exists or the JPG was not chosen, and
                        // sets the tag to "JPG" as the next choice.
                        panelImage.BackgroundImage = imageCallaNix.getTiffImageAsBitmap();
                        btnTiffJPG.Tag = "JPG";
                        btnTiffJPG.Image = Resources.RezeptRot34x24;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged. Closing the splash is tried, and any error from it is
                // ignored, so the message box can appear.
                Log.getInstance().error(this, "Das callanix-Image konnte nicht geladen/angezeigt werden!", ex);
                try
                {
                    Splash.Fadeout();
                }
                catch (Exception) { }
                CancelMessageBox.ShowBox(this, "Das Image konnte NICHT geladen/angezeigt werden!" +
                                               "\n\nVermutlich ist es KEINE gültige Bilddatei!", "Fehler");
            }
        }
    }
}
