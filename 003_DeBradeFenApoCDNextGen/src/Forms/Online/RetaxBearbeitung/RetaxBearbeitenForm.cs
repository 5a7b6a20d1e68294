/*
 * Shows a modal dialog that creates or edits one retax record (RetaxV5) together with its PDF
 * documents, objection and lookup lists. The constructor stores the record and calls doInit, which
 * fills the combo boxes and then either sets defaults (create mode) or copies the record's fields
 * into the controls (edit mode). Each save runs isInputValid, then setValues to write the controls
 * back into the same record object, then insert or update on it; printing does the same save
 * before building the report. Buttons carrying DialogResult OK close the dialog unless a handler
 * sets Abort, which FormClosing turns into a cancelled close. Category, reason, status and
 * employee lists can be extended or trimmed in place, and the two employee combos are kept in
 * step.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraRichEdit;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDGUILib;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    /// <summary>
    /// Dialog for one retax record; the caller reads DialogResult after ShowDialog, and the record
    /// passed in is changed in place by setValues.
    /// </summary>
    public class RetaxBearbeitenForm : XtraForm
    {
        /// <summary>
        /// Record being created or edited; setValues writes into this same instance and
        /// insert/update persist it, so the caller's reference sees the changes.
        /// </summary>
        private RetaxV5      retax = null;
        /// <summary>
        /// True while the record has not been stored yet; Drucken clears it after its first
        /// successful save so later saves run update instead of insert.
        /// </summary>
        private bool         isAnlegen;
        /// <summary>
        /// Kept as the opposite of isAnlegen; doInit and Drucken set the two together.
        /// </summary>
        private bool         isBearbeiten;
        /// <summary>
        /// Only passed on to the RetaxReport built in Drucken.
        /// </summary>
        private Bitmap       imageAsBitmap;
        /// <summary>
        /// Set from the result of the objection dialog; when true, FormClosing reports OK to the
        /// caller unless the close is being aborted.
        /// </summary>
        private bool         isEinspruchEdited;
        /// <summary>
        /// Supplies the id shown in the report and is printed after the report when it reports
        /// itself as an e-prescription.
        /// </summary>
        private ERezeptImage eRezeptImage;

        /// <summary>
        /// Fields must be assigned before doInit, because doInit reads retax and isAnlegen to fill
        /// the controls.
        /// </summary>
        public RetaxBearbeitenForm(RetaxV5 retax, bool isAnlegen, Bitmap imageAsBitmap, ERezeptImage eRezeptImage)
        {
            this.retax         = retax;
            this.isAnlegen     = isAnlegen;
            this.isBearbeiten  = !isAnlegen;
            this.imageAsBitmap = imageAsBitmap;
            this.eRezeptImage  = eRezeptImage;

            InitializeComponent();

            this.doInit();
        }

        /// <summary>
        /// Raises the dialog above other windows once it is first displayed.
        /// </summary>
        private void RetaxBearbeitenForm_Shown(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        /// <summary>
        /// Abort is the marker used by the save, create and cancel handlers for "stay open", so the
        /// close is cancelled here.
        /// </summary>
        private void RetaxBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (DialogResult == DialogResult.Abort)
            {
                e.Cancel = true;
                return;
            }

            // An edited objection forces OK even when the dialog is closed through the cancel
            // button or the window frame.
            if (this.isEinspruchEdited)
            {
                DialogResult = DialogResult.OK;
            }
        }

        #region Initialisierung, Retaxvorgang angelegt oder bearbeiten

        /// <summary>
        /// Fills lookup lists first and then sets the mode-specific values, because the later Text
        /// assignments pick from the lists that the fill methods have just loaded and cleared.
        /// </summary>
        private void doInit()
        {
            this.Tag                   = "0";
            // Pads to eight digits, e.g. ta1 1234 shows as "00001234"; the belegNummer below is
            // padded to eighteen digits the same way.
            this.labTA1.Text           = retax.ta1.ToString("00000000") ?? "";
            this.labPIC.Text           = retax.pic.ToString()           ?? "";
            this.labJJJJMM.Text        = Tools.getMonatJahrTextForJJJJMM(retax.jjjjmm);
            this.gcInfo.Text           = "Retax: " + retax.kostentraegerName;
            this.labBelegNr.Text       = retax.belegNummer.ToString("000000000000000000") ?? "";
            this.isEinspruchEdited     = false;

            this.cbKategorie.Properties.Items.Clear();
            // The category list is loaded straight from the database;
            // btnHinzufuegenKategorie_Click and btnDeleteKategorie_Click rebuild it later.
            this.cbKategorie.Properties.Items.AddRange(RetaxKategorie.GetAlleRetaxKategorien());

            this.fillBuchungInMonat();
            this.fillSachbeareiter();
            this.fillMitarbeiter();
            this.fillRetaxGrund();
            this.fillRetaxStatus();

            // Create mode shows only the Anlegen button and starts with empty category, zero
            // amounts, status "offen" and the current user as clerk.
            if (this.isAnlegen)
            {
                this.btnUebernehmen.Visible  = false;
                this.btnAnlegen.Visible      = true;

                this.cbKategorie.SelectedIndex = -1;
                // Amounts are edited as doubles in euros; zero here makes isInputValid ask for the
                // refund amount until one is entered.
                this.teRueck.EditValue         = 0d;
                this.teAkzeptiert.EditValue    = 0d;
                this.cbRetaxGrund.Text         = "";
                this.cbRetaxStatus.Text        = "offen";
                this.cbSachbearbeiter.Text     = Konfiguration.getBenutzer().BenutzerName;
            }
            else if (this.isBearbeiten)
            {
                this.btnUebernehmen.Visible = true;
                this.btnAnlegen.Visible     = false;

                this.cbKategorie.Text                           = retax.kategorie;
                // The record stores amounts as whole cents, so 1234 shows as 12.34; setValues
                // multiplies by 100 again when saving.
                this.teRueck.EditValue                          = ((double)retax.rueckforderungsbetragKasse / 100);
                this.teAkzeptiert.EditValue                     = ((double)retax.akzeptierterBetragApo       / 100);
                this.deRetaxVom.DateTime                        = Tools.getDateTimeFromUnixFromSekunden(retax.retaxVom);  

                this.labAm.Visible                              = this.ceIsRetaxAbgeschlossen.Checked;
                this.labMitarbeiter.Visible                     = this.ceIsRetaxAbgeschlossen.Checked;
                this.cbMitarbeiter.Visible                      = this.ceIsRetaxAbgeschlossen.Checked;
                this.btnAddMitarbeiter.Visible                  = this.ceIsRetaxAbgeschlossen.Checked;
                this.btnDeleteMitarbeiter.Visible               = this.ceIsRetaxAbgeschlossen.Checked;
                this.deChechedAm.Visible                        = this.ceIsRetaxAbgeschlossen.Checked;

                deChechedAm.DateTime                     = Tools.getDateTimeFromUnixFromSekunden(retax.checkedAm);  
                // When the stored flag is true this raises ceIsChecked_CheckedChanged, which shows
                // the completion controls and sets the status box; the stored status assigned
                // below replaces that status text.
                this.ceIsRetaxAbgeschlossen.Checked      = retax.isChecked;

                // Only values of 812 or more are looked up in the month list; smaller values leave
                // the selection at -1 as set by fillBuchungInMonat.
                if (retax.buchungAmJJMM >= 812)
                {        
                    this.setBuchungAmJJMMSelectedIndexTo(new JJMM(retax.buchungAmJJMM));
                }

                this.cbMitarbeiter.Text         = retax.userNameErledigt;
                this.cbRetaxGrund.Text          = retax.retaxGrund;
                this.cbRetaxStatus.Text         = retax.retaxStatus;
                this.cbSachbearbeiter.Text      = retax.sachbearbeiter;
                this.teBuchungsbetrag.EditValue = (double)retax.buchungsBetrag / 100;
                this.cbStatusGutschrift.Text    = retax.gutschriftStatus;
                this.cbStatusEinspruch.Text     = retax.einspruchStatus;
                this.memoAnmerkungen.Text       = retax.memoText;

                this.ceDeleted.Checked = retax.isDeleted;
                // A record that is already marked deleted starts the blinking of its checkbox at
                // once.
                timerDeleted.Enabled   = retax.isDeleted;

                setEinspruchButtonText();

                // Loads the PDF list for this record's document number; create mode skips this, so
                // a new record starts with an empty list.
                this.setDocToList();
            }
        }

        /// <summary>
        /// Fills the clerk combo from the shared employee table and clears its text; callers that
        /// need to keep the current text must save and restore it.
        /// </summary>
        private void fillSachbeareiter()
        {
            this.cbSachbearbeiter.Properties.Items.Clear();

            foreach (Mitarbeiter ma in Mitarbeiter.GetAlleMitarbeiter())
            {
                this.cbSachbearbeiter.Properties.Items.Add(ma);
            }

            this.cbSachbearbeiter.Text = "";
        }

        /// <summary>
        /// Same employee table as fillSachbeareiter, used for the person who closed the retax; the
        /// text is cleared as well.
        /// </summary>
        private void fillMitarbeiter()
        {
            this.cbMitarbeiter.Properties.Items.Clear();

            foreach (Mitarbeiter ma in Mitarbeiter.GetAlleMitarbeiter())
            {
                this.cbMitarbeiter.Properties.Items.Add(ma);
            }

            this.cbMitarbeiter.Text = "";
        }

        /// <summary>
        /// Reloads all stored reasons and clears the text, so btnAddRetaxGrund_Click restores the
        /// typed reason afterwards.
        /// </summary>
        private void fillRetaxGrund()
        {
            this.cbRetaxGrund.Properties.Items.Clear();

            foreach (RetaxGrund retaxGrund in RetaxGrund.GetAlleRetaxGruende())
            {
                this.cbRetaxGrund.Properties.Items.Add(retaxGrund);
            }

            this.cbRetaxGrund.Text = "";
        }

        /// <summary>
        /// Reloads all stored statuses and clears the text; doInit sets the wanted status only
        /// after this runs.
        /// </summary>
        private void fillRetaxStatus()
        {
            this.cbRetaxStatus.Properties.Items.Clear();

            foreach (RetaxStatus retaxStatus in RetaxStatus.GetAlleRetaxStatus())
            {
                this.cbRetaxStatus.Properties.Items.Add(retaxStatus);
            }

            this.cbRetaxStatus.Text = "";
        }

        /// <summary>
        /// Linear scan over the month items comparing JJmm values; if no item matches, the
        /// selection stays as it was.
        /// </summary>
        private void setBuchungAmJJMMSelectedIndexTo(JJMM jjmm)
        {        
            int i = -1;
            foreach(JJMM jjmmTemp in cbBuchungImMonat.Properties.Items)
            {
                i++;
                if (jjmmTemp.JJmm == jjmm.JJmm)
                {
                    this.cbBuchungImMonat.SelectedIndex = i;
                    break;
                }
            }       
        }

        /// <summary>
        /// Rebuilds the checked list from the stored documents for the record's document number and
        /// notes whether one of them is an objection document.
        /// </summary>
        private void setDocToList()
        {
            this.clbDocs.Items.Clear();
            bool isEinspruch = false;

            foreach (RetaxScanDoc doc in RetaxScanDoc.GetRetaxScanDocsForBelegNr(this.retax.belegNummer))
            {
                this.clbDocs.Items.Add(doc);
                if (doc.TypeOfRetax == RetaxV5.TypeOfRetax.Einspruch)
                {
                    isEinspruch = true;
                }
            }

            // Retax hat immer MINDESTENS ein Retaxanforderungs PDF von DORDADEX/AVN
            // Im Notfall - wenn noch kein PDF von DORDADEX oder AVN geladen wurde, fügen wir es hier hinzu.
            if (this.retax.typeOfRetax == (int)RetaxV5.TypeOfRetax.Einspruch && !isEinspruch)
            {       
                string docName = this.getScanDocName(0, this.retax.jjjjmm, this.retax.ta1);
                RetaxScanDoc scanDoc = new RetaxScanDoc(-1, this.retax.belegNummer, docName, new byte[1], 0, RetaxV5.TypeOfRetax.Einspruch); 
                this.clbDocs.Items.Add(scanDoc);
            }

            // bei genau einem PDF - wird dieses automatisch selektiert ...
            if (clbDocs.Items.Count == 1)
            {
                clbDocs.Items[0].CheckState = CheckState.Checked;
            }
        }

        /// <summary>
        /// Example: indexOfPdf 0, jjjjmm 202403 and ta1 1234 give
        /// "202403-00001234-1-Scan-von-DORDADEX-AVN.pdf". The number in the name is 1-based.
        /// </summary>
        private string getScanDocName(int indexOfPdf, int jjjjmm, int ta1)
        {
            // Parts are joined with hyphens; ta1 is padded to eight digits and the index is
            // shifted to start at 1.
            return string.Format("{0}-{1}-{2}-{3}", jjjjmm, ta1.ToString("00000000"), indexOfPdf + 1, "Scan-von-DORDADEX-AVN.pdf");
        }

        /// <summary>
        /// Builds the booking-month list: index 0 holds JJMM(0) for "no month", followed by months
        /// counting back from the current one in jj*100+mm form.
        /// </summary>
        private void fillBuchungInMonat()
        {
            // Clearing also drops the string items the designer put into this combo, which matters
            // because setBuchungAmJJMMSelectedIndexTo and setValues cast every item to JJMM.
            cbBuchungImMonat.Properties.Items.Clear();

            // Index 0 - leer
            cbBuchungImMonat.Properties.Items.Add(new JJMM(0));

            // ab 812 zeigen wir den 120 letzten Monate
            int jjjj = DateTime.Now.Year;
            int mm   = DateTime.Now.Month;

            int    jj   = jjjj - 2000;

            // Up to 121 months are added; for March 2024 the entries are 2403, 2402, 2401, 2312
            // and so on down to 1403, and the loop stops early once the year part falls to 7 or
            // below.
            for (int i=0; i <= 120; i++)
            {
                if (jj   <= 7) break;

                JJMM jjmm = new JJMM((short)((jj * 100) + mm));
                cbBuchungImMonat.Properties.Items.Add(jjmm);
                mm--;
                // Crossing January wraps to December of the previous year, e.g. 2401 is followed
                // by 2312.
                if (mm < 1)
                {
                    mm = 12;
                    jj--;
                }
            }

            // Nothing is preselected; setValues stores 0 for the month while the index stays -1.
            cbBuchungImMonat.SelectedIndex = -1;
        }
        #endregion

        #region Buttons in Status- und SubmitBar behandeln
        /// <summary>
        /// Only matters when an objection was edited: a complete record gets OK, an incomplete one
        /// asks whether to leave anyway, and answering No sets Abort so the dialog stays open.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (this.isEinspruchEdited)
            {
                if (this.isInputValid() == false)
                {
                    // Answering Yes leaves DialogResult as Cancel here, but FormClosing then
                    // changes it to OK because isEinspruchEdited is still true.
                    if (YesNoMessageBox.ShowBox(this, "Sie haben den Einspruch geändert.\nDamit die Änderung zusammen mit dem Retaxvorgang gespeichert werden können muss der Retaxvorgang vollständig sein!\n\nWollen Sie trotzdem abbrechen?", "Frage") != DialogResult.Yes)
                    {
                        this.DialogResult = DialogResult.Abort;
                        return;
                    }
                }
                else
                {
                    // Nothing is saved at this point; only the result that the caller sees is
                    // changed.
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            this.doAenderungenUebernehmen();
        }

        private void btnAnlegen_Click(object sender, EventArgs e)
        {
            this.doAnlegen();
        }

        /// <summary>
        /// Validates, copies the controls into the record and updates it; on invalid input Abort
        /// keeps the dialog open, on an exception the error is shown and the button's OK result is
        /// left in place.
        /// </summary>
        private void doAenderungenUebernehmen()
        {
            try
            {
                // isInputValid has already shown the list of missing inputs when it returns false.
                if (this.isInputValid() == false)
                {
                    this.DialogResult = DialogResult.Abort;
                    return;
                }

                // setValues must run before update so the stored row gets the edited values,
                // including the recomputed document number.
                this.setValues();
                retax.update();
            }
            catch (Exception excp)
            {
                CancelMessageBox.ShowBox(this, "Fehler beim UPDATE des Retaxvorgangs!\n" + excp.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// A new record must not start out as deleted. That branch sets Abort before returning,
        /// so the dialog stays open.
        /// </summary>
        private void doAnlegen()
        {
            try
            {
                if (ceDeleted.Checked)
                {
                    CancelMessageBox.ShowBox(this, "Sie haben für den Retax-Vorgang GELÖSCHT ausgewählte das ist beim 'Anlegen' NICHT möglich.", "Hinweis");
                    this.DialogResult = DialogResult.Abort;
                    return;
                }

                if (this.isInputValid() == false)
                {
                    this.DialogResult = DialogResult.Abort;
                    return;
                }

                this.setValues();
                retax.insert();
            }
            catch (Exception excp)
            {
                CancelMessageBox.ShowBox(this, "Fehler beim INSERT des Retaxvorgangs!\n" + excp.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// Stores a trimmed, non-empty category, reloads the whole list from the database and
        /// selects the new entry by its text; cancelling or entering blanks does nothing.
        /// </summary>
        private void btnHinzufuegenKategorie_Click(object sender, EventArgs e)
        {
            String neueKategorie = InputBox.ShowBox(this, "Bitte geben Sie die Bezeichnung der neuen Kategorie ein");
            if (neueKategorie != null && !neueKategorie.Trim().Equals(""))
            {
                neueKategorie = neueKategorie.Trim();

                // ggf. neue Kategorie einfügen
                RetaxKategorie kategorie = new RetaxKategorie(0, neueKategorie);
                kategorie.insert();
                List<RetaxKategorie> kategorien = RetaxKategorie.GetAlleRetaxKategorien();

                this.cbKategorie.Properties.Items.Clear();
                this.cbKategorie.Properties.Items.AddRange(kategorien);

                // i counts 1-based up to and including the match, so i-1 is the match's index; if
                // nothing matches, i ends equal to the count and the last entry is selected.
                int i=0;
                foreach (RetaxKategorie tempKategorie in kategorien)
                {
                    i++;
                    if (tempKategorie.getKategorie().Equals(neueKategorie))
                    {
                        break;
                    }
                }

                this.cbKategorie.SelectedIndex = i-1;
            }
        }

        private void btnDeleteKategorie_Click(object sender, EventArgs e)
        {
            // The check runs on the visible text; a text that is not one of the list's items
            // leaves SelectedItem null, and then nothing is deleted.
            if (this.cbKategorie.Text.Trim().Equals(""))
            {
                CancelMessageBox.ShowBox(this, "Die Kategorie kann nicht gelöscht werden, da diese ungültig/leer ist!", "Hinweis");
                return;
            }

            RetaxKategorie aktuelleKategorie = (RetaxKategorie)this.cbKategorie.SelectedItem;

            if (aktuelleKategorie != null)
            {
                aktuelleKategorie.delete();

                // Removes the item from the combo directly instead of reloading, then selects the
                // first remaining entry or none if the list is empty.
                this.cbKategorie.Properties.Items.RemoveAt(this.cbKategorie.SelectedIndex);

                this.cbKategorie.SelectedIndex = (this.cbKategorie.Properties.Items.Count == 0) ? -1 : 0;
            }
        }
        #endregion

        #region Drucken

        private void btnDrucken_Click(object sender, EventArgs e)
        {           
            // Holding Ctrl while clicking opens a preview instead of printing directly.
            this.Drucken(ModifierKeys == Keys.Control);
        }

        /// <summary>
        /// Saves the record first so the report shows current data, then prints or previews the
        /// report and finally the e-prescription image if there is one.
        /// </summary>
        private void Drucken(bool isPreview)
        {
            RetaxReport report = null;

            try
            {
                // Erst Speichern, dann drucken ... sonst sind die Daten im Report veraltet
                if (this.isInputValid())
                {
                    this.setValues();
                    // The first print of a new record inserts it; the mode is then switched to
                    // editing so a later save or print updates the same record instead of
                    // inserting it again.
                    if (this.isAnlegen)
                    {
                        retax.insert();
                    }
                    else
                    {
                        retax.update();
                    }
                    this.isAnlegen = false;
                    this.isBearbeiten = true;

                    this.btnAnlegen.Visible = false;
                    this.btnUebernehmen.Visible = true;
                }
                else
                {
                    // Invalid input stops printing; isInputValid has already told the user what is
                    // missing.
                    return;
                }
            }
            catch (Exception excp)
            {
                // isAnlegen has not been flipped yet when the save throws, so the message names
                // the operation that actually failed.
                CancelMessageBox.ShowBox(this, "Fehler beim " + (this.isAnlegen ? "INSERT" : "UPDATE") + " des Retaxvorgangs!\n" + excp.ToString(), "Fehler");
                return;
            }

            // Hier wird der RetaxReport an sich erstellt
            report = new RetaxReport(this.retax, this.imageAsBitmap, this.eRezeptImage.ERezeptId());

            // The report is not given the printer's paper size setting.
            report.DefaultPrinterSettingsUsing.UsePaperKind = false;

            // With individual print control configured, the report goes to the printer stored for
            // images.
            if (Konfiguration.isIndividuelleDruckSteuerung)
            {
                report.PrinterName = ApoCDRegistry.druckerNameImages;
            }
            
            if (isPreview)
            {
                report.DoShowPreview();
            }
            else
            {
                report.DoPrint(); 
            }

            if (this.eRezeptImage.IsERezept())
            {
                this.eRezeptImage.Print();
            }
        }

        #endregion

        #region TextBoxen

        /// <summary>
        /// Finds a sender address for the objection in three steps: stored alternative address,
        /// else one built from the latest pharmacy record and stored, else one entered by the user
        /// in ApothekenAnschriftForm.
        /// </summary>
        private void btnEinspruch_Click(object sender, EventArgs e)
        {
            ApothekenAlternativAdressen aa = null;

            try
            {
                aa = ApothekenAlternativAdressen.ForApoIK(retax.apoIK);
            }
            catch
            {
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Ermitteln der alternativen Apotheken Adresse aufgetreten.\n\n" +
                                              "                          Rufen Sie ggf. die Hotline an.\n" +
                                              "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                              "                            Telefon 0123 - 45 67 890", "Fehler");
                return;
            }

            if (aa == null)
            {
                try
                {
                    Apotheke apo = Apotheke.getAktuellestenApothekenDatensatzForApoIK(retax.apoIK, true);
                    aa = new ApothekenAlternativAdressen(retax.apoIK, apo.ApoName, apo.Inhaber, apo.Strasse, apo.Plz, apo.Ort, "");
                    aa.insert();
                }
                catch
                {
                    ApothekenAnschriftForm ffa = new ApothekenAnschriftForm(retax.apoIK);
                    if (ffa.ShowDialog() != DialogResult.OK)
                    {
                        CancelMessageBox.ShowBox(this, "Sie müssen eine Apothekenanschrift (Absenderanschrift) angeben, um einen Einspruch verfassen zu können.", "Hinweis");
                        return;
                    }
                    aa = ffa.ApothekenAlternativAdressen;
                }
            }

            EinspruchBearbeitenForm frm = new EinspruchBearbeitenForm(this.retax, aa, !retax.isEinspruch);
            // Only a confirmed objection dialog counts as an edit; a later dialog that is not
            // confirmed sets the flag back to false.
            this.isEinspruchEdited = (DialogResult.OK == frm.ShowDialog());

            // The button caption follows retax.isEinspruch, which the objection dialog works on
            // through the same record object.
            setEinspruchButtonText();
        }

        /// <summary>
        /// Attached to the retax date editor: a comma typed as separator becomes a dot, and Enter
        /// moves on to the remarks field.
        /// </summary>
        private void deAbgabedatum_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',') { e.KeyChar = '.'; }
            if (e.KeyChar == '\r')
            {
                this.memoAnmerkungen.Focus();
            }
        }

        private void memo_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The pipe character can never be typed into the remarks.
            if (e.KeyChar == '|') { e.Handled = true; }
        }
        #endregion
        #region Methoden zur Prüfung der Eingaben

        /// <summary>
        /// Copies all controls into the record; amounts go from euros to whole cents, e.g. 12.34
        /// becomes 1234 via Math.Round.
        /// </summary>
        private void setValues()
        {
            retax.kategorie                 = this.cbKategorie.Text;
            retax.rueckforderungsbetragKasse= (int)Math.Round(Convert.ToDouble(this.teRueck.EditValue) * 100, 0); 
            retax.akzeptierterBetragApo     = (int)Math.Round(Convert.ToDouble(this.teAkzeptiert.EditValue) * 100, 0);
            retax.retaxVom                  = Tools.getUnixTimestampFromDateTimeInSekunden(this.deRetaxVom.DateTime);
            retax.memoText                  = this.memoAnmerkungen.Text.Trim();
            // The document number is rebuilt from jjjjmm and ta1 on each save instead of being
            // taken from the label.
            retax.belegNummer               = Tools.get18StelligeBelegnummer(retax.jjjjmm, retax.ta1);
            
            retax.isChecked                 = ceIsRetaxAbgeschlossen.Checked;
            // The completion time is the moment of saving, so saving an already closed record
            // again moves this timestamp to the latest save.
            if (retax.isChecked)
            {
                retax.checkedAm             = Tools.getUnixTimeInSekundenForNow();
            }
            else
            {
                retax.checkedAm             = 0;
            }

            // Index 0 is JJMM(0), so picking the empty entry also stores 0.
            if (this.cbBuchungImMonat.SelectedIndex > -1)
            {
                retax.buchungAmJJMM             = ((JJMM)cbBuchungImMonat.SelectedItem).JJmm;
            }
            else
            {
                retax.buchungAmJJMM             = 0;
            }

            // The closing employee is stored only while the record is marked closed; otherwise it
            // is emptied.
            retax.userNameErledigt          = this.ceIsRetaxAbgeschlossen.Checked ? this.cbMitarbeiter.Text : "";

            // An empty editor value gives an empty string and thus a booking amount of 0.
            string buchungsBetragAsString = teBuchungsbetrag.EditValue.ToString();
            retax.buchungsBetrag            = (buchungsBetragAsString==null || buchungsBetragAsString.Length==0) ? 0 : (int)Math.Round(Convert.ToDouble(buchungsBetragAsString) * 100, 0);
            retax.gutschriftStatus          = cbStatusGutschrift.Text;
            retax.einspruchStatus           = cbStatusEinspruch.Text;
            retax.retaxGrund                = this.cbRetaxGrund.Text;
            retax.retaxStatus               = this.cbRetaxStatus.Text;
            retax.sachbearbeiter            = this.cbSachbearbeiter.Text;
            retax.isDeleted                 = this.ceDeleted.Checked;

            // Every save marks the record as not transmitted, also when nothing changed.
            retax.isTransmited              = false;
        }

        /// <summary>
        /// Collects every missing input into one message instead of stopping at the first; returns
        /// true only when no rule failed.
        /// </summary>
        private bool isInputValid()
        {
            StringBuilder sb = new StringBuilder();
            
            if (this.cbKategorie.Text == null || this.cbKategorie.Text.Trim().Equals(""))
            {
                sb.AppendLine("\t- Bitte geben Sie unter Schritt 1 die Kategorie an.");
            }

            // A zero refund amount counts as missing; in create mode doInit sets 0, so this always
            // fires until an amount is entered.
            if (Convert.ToDouble(this.teRueck.EditValue.ToString()) == 0)
            {
                sb.AppendLine("\t- Bitte geben Sie unter Schritt 2 den Rückforderungsbetrag des Kostenträgers an.");
            }

            // The date text must be exactly ten characters long; an empty or partly typed date
            // fails.
            if (this.deRetaxVom.Text.Trim().Length != 10)
            {
                sb.AppendLine("\t- Bitte geben Sie unter Schritt 2 das Retax Datum ein.");
            }

            // Only length is checked here, although setValues stores the trimmed text.
            if (this.memoAnmerkungen.Text.Length < 1)
            {
                sb.AppendLine("\t- Bitte geben Sie unter Schritt 2 eine kurze Anmerkung ein.");
            }

            if (sb.Length > 0)
            {
                CancelMessageBox.ShowBox(this, "Ihre Eingaben sind unvollständig:\n\n" + sb.ToString(), "Hinweis");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Shows or hides the completion controls, stamps the date box with the current time and
        /// switches the status text between "erledigt" and "offen".
        /// </summary>
        private void ceIsChecked_CheckedChanged(object sender, EventArgs e)
        {
            this.labAm.Visible              = ceIsRetaxAbgeschlossen.Checked;
            this.labMitarbeiter.Visible     = ceIsRetaxAbgeschlossen.Checked;
            this.cbMitarbeiter.Visible      = ceIsRetaxAbgeschlossen.Checked;
            this.btnAddMitarbeiter.Visible  = ceIsRetaxAbgeschlossen.Checked;
            this.btnDeleteMitarbeiter.Visible = ceIsRetaxAbgeschlossen.Checked;
            this.deChechedAm.Visible        = ceIsRetaxAbgeschlossen.Checked;
            deChechedAm.DateTime            = DateTime.Now;       
              
            if (ceIsRetaxAbgeschlossen.Checked)
            {
                this.cbRetaxStatus.Text     = "erledigt";
                this.cbMitarbeiter.Focus();
            }
            else
            {
                this.cbRetaxStatus.Text     = "offen";
            }
        }

        private void setEinspruchButtonText()
        {
            // Caption depends on whether the record already holds an objection.
            this.btnEinspruch.Text = (this.retax.isEinspruch) ? "Einspruch bearbeiten/anzeigen" : "Einspruch verfassen";
        }

        /// <summary>
        /// Checks or unchecks every document in the list at once.
        /// </summary>
        private void ceAlleAuswaehlen_CheckStateChanged(object sender, EventArgs e)
        {
            CheckState all = (ceAlleAuswaehlen.Checked) ? CheckState.Checked : CheckState.Unchecked;

            foreach (CheckedListBoxItem item in clbDocs.Items)
            {
                item.CheckState = all;
            }
        }

        private void btnAddDoc_Click(object sender, EventArgs e)
        {
            this.doAddDoc();
        }

        private void btnShowDoc_Click(object sender, EventArgs e)
        {
            this.doShowPdfDoc();
        }

        private void btnOpenDir_Click(object sender, EventArgs e)
        {
            // Opens the PDF temp directory in Explorer.
            System.Diagnostics.Process.Start("explorer", AbrechnungCore.PDF_TEMP_DIR);
        }

        private void btnDeleteDoc_Click(object sender, EventArgs e)
        {
            doDeleteDoc();
        }

        /// <summary>
        /// Counts checked documents; show and delete use this to refuse working on an empty
        /// selection.
        /// </summary>
        private int getCountSelectedDocs()
        {
            int i=0;
            foreach (CheckedListBoxItem item in clbDocs.Items)
            {
                if (item.CheckState == CheckState.Checked) 
                    i++;
            }

            return i;
        }

        /// <summary>
        /// Stores each selected file as a new document of type Retax, named by its file name
        /// without extension, e.g. "Brief.pdf" becomes "Brief", then reloads the list.
        /// </summary>
        private void doAddDoc()
        {
            if (System.Windows.Forms.DialogResult.OK == this.myOpenFileDialog.ShowDialog())
            {
                foreach (string fileName in this.myOpenFileDialog.FileNames)
                {
                    // The whole file is read into memory before it is inserted.
                    byte[] data = File.ReadAllBytes(fileName);
                    string docName = Path.GetFileNameWithoutExtension(fileName);

                    RetaxScanDoc.Insert(retax.belegNummer, docName, data, RetaxV5.TypeOfRetax.Retax);
                }

                this.setDocToList();
            }         
        }

        private void doShowPdfDoc()
        {
            if (this.getCountSelectedDocs() == 0)
            {
                InfoMessageBox.ShowBox(this, "Sie haben bisher KEIN(E) PDF-Dokument(e) ausgewählt!", "Hinweis"); 
                return;
            }

            // count is read before the loop, so documents that AbrufenUndSpeichernDesPDFs appends
            // are not visited in this pass.
            int count = clbDocs.Items.Count;
            for (int idx = 0; idx < count; idx++)
            {     
                CheckedListBoxItem item = clbDocs.Items[idx];
                if (item.CheckState == CheckState.Checked) 
                {
                    RetaxScanDoc scanDoc = (RetaxScanDoc)item.Value;

                    if (scanDoc.Id == -1)
                    {
                        this.AbrufenUndSpeichernDesPDFs(ref scanDoc);
                    }

                    // After a failed fetch the Id is still -1 and nothing is shown for that entry.
                    if (scanDoc.Id > 0)
                    {
                        scanDoc.Show();
                    }
                }          
            }         
        }

        /// <summary>
        /// Fetches the claim PDFs from the web service; jjjjmm is passed minus 200000, e.g. 202403
        /// becomes 2403.
        /// </summary>
        private void AbrufenUndSpeichernDesPDFs(ref RetaxScanDoc retaxScanDoc)
        {
            try
            {
                WSRetax ws = new WSRetax();
                List<ReklaPdf> pdfs = ws.GetPDFsForReklamation(retax.ta1, retax.jjjjmm - 200000, retax.apoIK, false, this);

                if (ws.IsErfolgreich)
                {
                    int i = 0;

                    foreach (ReklaPdf pdf in pdfs)
                    {
                        if (i == 0)
                        {
                            Log.getInstance().info(this, "RetaxScanDoc - Speichern und Aktualisierung der Referenz ...");
                            RetaxScanDoc retaxScanDocSaved = RetaxScanDoc.Insert(retaxScanDoc.BelegNummer, retaxScanDoc.DocName, pdf.pdfByteData, retaxScanDoc.TypeOfRetax);
                            retaxScanDoc.Id = retaxScanDocSaved.Id;
                            retaxScanDoc.DocData = retaxScanDocSaved.DocData;
                            retaxScanDoc.DocSize = retaxScanDocSaved.DocData.Length;
                        }
                        else // ungewoehnlich mehr als ein PDF!
                        {
                            Log.getInstance().info(this, "RetaxScanDoc - Ungewoehnlich mehr als ein PDF - Hinzufügen des neuen PDFs ...");
                            // Further PDFs get names with their own index, e.g. the second one
                            // ends in "-2-", and are appended to the list as separate entries.
                            string docName = this.getScanDocName(i, this.retax.jjjjmm, this.retax.ta1);
                            RetaxScanDoc retaxScanDocSaved = RetaxScanDoc.Insert(retax.belegNummer, docName, pdf.pdfByteData, retaxScanDoc.TypeOfRetax);
                            this.clbDocs.Items.Add(retaxScanDocSaved);
                        }
                        i++;
                    }

                }
                else
                {
                    Log.getInstance().info(this, "Die WS-Abfrage der/des PDFs war NICHT erfolgreich.");
                }
            }
            catch (Exception exp)
            {
                // Exceptions from the call or the inserts are logged and shown; documents stored
                // before the exception stay stored.
                string userMsg = "Fehler beim Abrufen der/des Reklamations-PDFs von DORDADEX/AVN.";
                Log.getInstance().info(this, userMsg, exp);
                CancelMessageBox.ShowBox(this, userMsg, "Fehler");
            }
        }

        /// <summary>
        /// Asks for confirmation, deletes every checked document and rebuilds the list from the
        /// database.
        /// </summary>
        private void doDeleteDoc()
        {
            if (this.getCountSelectedDocs() == 0)
            {
                InfoMessageBox.ShowBox(this, "Sie haben bisher KEINE Dokumente ausgewählt!", "Hinweis");
                return;
            }

            if (System.Windows.Forms.DialogResult.Yes == YesNoMessageBox.ShowBox(this, "Wollen Sie wirklich die ausgewählten Dokumente löschen?", "Frage"))
            {
                foreach (CheckedListBoxItem item in clbDocs.Items)
                {
                    if (item.CheckState == CheckState.Checked)
                    {
                        RetaxScanDoc scanDoc = (RetaxScanDoc)item.Value;
                        scanDoc.delete();
                    }
                }

                this.setDocToList();
            }
        }

        /// <summary>
        /// Deletes the employee named by the current text; a failure is only logged, and both
        /// employee lists are reloaded either way.
        /// </summary>
        private void btnDeleteMitarbeiter_Click(object sender, EventArgs e)
        {
            try
            {
                Mitarbeiter.DeleteByName(cbMitarbeiter.Text);
            }
            catch (Exception exp)
            {
                Log.getInstance().error(this, "Exception beim Versuch des Löschens eines 'Mitarbeiters'!", exp);
            }
            finally
            {
                this.fillMitarbeiter();
                this.cbMitarbeiter.Text = "";
                // The clerk combo uses the same employee table, so it is refilled too while
                // keeping its current text.
                this.doAktualisiereSachbearbeiterViaAddMitarbeiterEvent();
            }
        }

        /// <summary>
        /// Stores the typed name as a new employee unless it is empty or already exists, then
        /// refills both employee combos.
        /// </summary>
        private void btnAddMitarbeiter_Click(object sender, EventArgs e)
        {
            if (this.cbMitarbeiter.Text == null || this.cbMitarbeiter.Text.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie zuerst einen Mitarbeiternamen ein!", "Info");
                this.cbMitarbeiter.Focus();
                return;
            }

            if (Mitarbeiter.IsExistingMitarbeiterName(cbMitarbeiter.Text))
            {
                InfoMessageBox.ShowBox(this, "Der Mitarbeiter '" + cbMitarbeiter.Text + "' ist bereits gespeichert!", "Info");
                return;
            }

            // fillMitarbeiter clears the text, so the typed name is kept and put back both on
            // success and in the finally block.
            string eingegebenerText = this.cbMitarbeiter.Text;
            try
            {
                Mitarbeiter.Insert(cbMitarbeiter.Text);
                this.fillMitarbeiter();
                this.cbMitarbeiter.Text = eingegebenerText;
                OkMessageBox.ShowBox(this, "Der Mitarbeitername wurde erfolgreich gespeichert", "Hinweis");
            }
            catch (Exception exp)
            {
                Log.getInstance().error(this, "Exception beim Versuch des speicherns des Mitarbeiternamens '" + cbMitarbeiter.Text + "'", exp);
                CancelMessageBox.ShowBox(this, "Fehler beim Speichern des Mitarbeiternamens!\n\n" + exp.ToString(), "Fehler");
            }
            finally
            {
                this.cbMitarbeiter.Text = eingegebenerText;
                this.doAktualisiereSachbearbeiterViaAddMitarbeiterEvent();
            }
        }

        /// <summary>
        /// Same pattern as adding an employee: empty or existing reasons are refused, otherwise the
        /// reason is stored and the list reloaded with the typed text kept.
        /// </summary>
        private void btnAddRetaxGrund_Click(object sender, EventArgs e)
        {
            if (this.cbRetaxGrund.Text == null || this.cbRetaxGrund.Text.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie zuerst einen Retaxgrund ein!", "Info");
                this.cbRetaxGrund.Focus();
                return;
            }

            if (RetaxGrund.IsExistingGrundText(this.cbRetaxGrund.Text))
            {
                InfoMessageBox.ShowBox(this, "Der Retaxgrund '" + this.cbRetaxGrund.Text + "' ist bereits gespeichert!", "Info");
                return;
            }

            string eingegebenerText = this.cbRetaxGrund.Text;
            try
            {
                RetaxGrund.Insert(this.cbRetaxGrund.Text);
                this.fillRetaxGrund();
                this.cbRetaxGrund.Text = eingegebenerText;
                OkMessageBox.ShowBox(this, "Der Retaxgrund wurde erfolgreich gespeichert", "Hinweis");
            }
            catch (Exception exp)
            {
                Log.getInstance().error(this, "Exception beim Versuch des speicherns des Retaxgrundes '" + this.cbRetaxGrund.Text + "'", exp);
                CancelMessageBox.ShowBox(this, "Fehler beim Speichern des Retaxgrundes!\n\n" + exp.ToString(), "Fehler");
            }
            finally
            {
                this.cbRetaxGrund.Text = eingegebenerText;
            }
        }

        /// <summary>
        /// Same pattern for statuses: empty or existing texts are refused, otherwise the status is
        /// stored and the list reloaded with the typed text kept.
        /// </summary>
        private void btnAddRetaxStatus_Click(object sender, EventArgs e)
        {
            if (this.cbRetaxStatus.Text == null || this.cbRetaxStatus.Text.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie zuerst einen Text für den Retaxstatus ein!", "Info");
                this.cbRetaxStatus.Focus();
                return;
            }

            if (RetaxStatus.IsExistingStatusText(this.cbRetaxStatus.Text))
            {
                InfoMessageBox.ShowBox(this, "Der Retaxstatus '" + this.cbRetaxStatus.Text + "' ist bereits gespeichert!", "Info");
                return;
            }

            string eingegebenerText = this.cbRetaxStatus.Text;
            try
            {
                RetaxStatus.Insert(this.cbRetaxStatus.Text);
                this.fillRetaxStatus();
                this.cbRetaxStatus.Text = eingegebenerText;
                OkMessageBox.ShowBox(this, "Der Retaxstatus wurde erfolgreich gespeichert", "Hinweis");
            }
            catch (Exception exp)
            {
                Log.getInstance().error(this, "Exception beim Versuch des speicherns des Retaxstatus '" + this.cbRetaxStatus.Text + "'", exp);
                CancelMessageBox.ShowBox(this, "Fehler beim Speichern des Retaxstatus!\n\n" + exp.ToString(), "Fehler");
            }
            finally
            {
                this.cbRetaxStatus.Text = eingegebenerText;
            }
        }

        /// <summary>
        /// Deletes the reason named by the current text; failures are only logged, and the list is
        /// reloaded with an empty text.
        /// </summary>
        private void btnDeleteRetaxGrund_Click(object sender, EventArgs e)
        {
            try
            {
                RetaxGrund.DeleteByName(cbRetaxGrund.Text);
            }
            catch (Exception exp)
            {
                Log.getInstance().error(this, "Exception beim Versuch des Löschens eines 'RetaxGrundes'!", exp);
            }
            finally
            {
                this.fillRetaxGrund();
                this.cbRetaxGrund.Text = "";
            }
        }

        /// <summary>
        /// Deletes the status named by the current text; failures are only logged, and the list is
        /// reloaded with an empty text.
        /// </summary>
        private void btnDeleteRetaxStatus_Click(object sender, EventArgs e)
        {
            try
            {
                RetaxStatus.DeleteByName(cbRetaxStatus.Text);
            }
            catch (Exception exp)
            {
                Log.getInstance().error(this, "Exception beim Versuch des Löschens eines 'RetaxStatus'!", exp);
            }
            finally
            {
                this.fillRetaxStatus();
                this.cbRetaxStatus.Text = "";
            }
        }



        /// <summary>
        /// Clerks and employees share one table, so a new clerk is stored through Mitarbeiter and
        /// then also appears in the employee combo.
        /// </summary>
        private void btnAddSachbearbeiter_Click(object sender, EventArgs e)
        {
           if (this.cbSachbearbeiter.Text == null || this.cbSachbearbeiter.Text.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie zuerst einen Sachbearbeiternamen ein!", "Info");
                this.cbSachbearbeiter.Focus();
                return;
            }

            if (Mitarbeiter.IsExistingMitarbeiterName(cbSachbearbeiter.Text))
            {
                InfoMessageBox.ShowBox(this, "Der/die Sachbearbeiter(in) '" + cbSachbearbeiter.Text + "' ist bereits gespeichert!", "Info");
                return;
            }

            string eingegebenerText = this.cbSachbearbeiter.Text;
            try
            {
                Mitarbeiter.Insert(cbSachbearbeiter.Text);
                this.fillSachbeareiter();
                this.cbSachbearbeiter.Text = eingegebenerText;
                OkMessageBox.ShowBox(this, "Der Sachbearbeitername wurde erfolgreich gespeichert", "Hinweis");
            }
            catch (Exception exp)
            {
                Log.getInstance().error(this, "Exception beim Versuch des speicherns des Sachbearbeiternamens '" + cbSachbearbeiter.Text + "'", exp);
                CancelMessageBox.ShowBox(this, "Fehler beim Speichern des Sachbearbeiters!\n\n" + exp.ToString(), "Fehler");
            }
            finally
            {
                this.cbSachbearbeiter.Text = eingegebenerText;
                this.doAktualisiereMitarbeiterViaAddSachbearbeiterEvent();
            }
        }

        /// <summary>
        /// Deleting a clerk removes the name from the shared employee table and refreshes both
        /// combos.
        /// </summary>
        private void btnDeleteSachbearbeiter_Click(object sender, EventArgs e)
        {
            try
            {
                Mitarbeiter.DeleteByName(cbSachbearbeiter.Text);
            }
            catch (Exception exp)
            {
                Log.getInstance().error(this, "Exception beim Versuch des Löschens eines 'Sachbearbeiters'!", exp);
            }
            finally
            {
                this.fillSachbeareiter();
                this.cbSachbearbeiter.Text = "";

                this.doAktualisiereMitarbeiterViaAddSachbearbeiterEvent();
            }
        }

        /// <summary>
        /// Reloads the employee combo after the shared table changed without losing what the user
        /// had typed or picked there.
        /// </summary>
        private void doAktualisiereMitarbeiterViaAddSachbearbeiterEvent()
        {
            string bisherigerText = cbMitarbeiter.Text;
            this.fillMitarbeiter();
            this.cbMitarbeiter.Text = bisherigerText;
        }

        /// <summary>
        /// Counterpart for the clerk combo, called after employee changes.
        /// </summary>
        private void doAktualisiereSachbearbeiterViaAddMitarbeiterEvent()
        {
            string bisherigerText = cbSachbearbeiter.Text;
            this.fillSachbeareiter();
            this.cbSachbearbeiter.Text = bisherigerText;
        }

        /// <summary>
        /// After a category is picked, focus moves on to the refund amount, the next input step.
        /// </summary>
        private void cbKategorie_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.teRueck.Focus();
        }
        #endregion

        #region Info-Ansicht wenn Retax-Vorgang gelöschtgesetzt wird

        private void btnInfoDeleted_Click(object sender, EventArgs e)
        {
            InfoMessageBox.ShowBox(this, "Sie haben hier die Möglichkeit, einen Retax-Vorgang auf gelöscht zu" +
                                        " setzen oder für einen auf gelöscht gesetzten Retax-Vorgang das Löschen zurück zu nehmen." +
                                        "\n\nGelöschte Retax-Vorgänge werden NICHT in der 'retaxadmin Workflow digital' Übersicht angezeigt.", "Hinweis");
        }

        /// <summary>
        /// Checking starts the blinking timer; unchecking stops it and resets the colour to black,
        /// because the timer may have left it blue or red.
        /// </summary>
        private void ceDeleted_CheckedChanged(object sender, EventArgs e)
        {
            this.timerDeleted.Enabled = ceDeleted.Checked;
            if (!this.ceDeleted.Checked)
            {
                this.ceDeleted.ForeColor = Color.Black;
            }

            this.memoAnmerkungen.Focus();
        }

        /// <summary>
        /// Called every 800 ms while the timer runs, toggling the colour between blue and red.
        /// </summary>
        private void timerDeleted_Tick(object sender, EventArgs e)
        {
            this.ceDeleted.ForeColor = (this.ceDeleted.ForeColor == Color.Blue) ? Color.Red : Color.Blue;
        }
        #endregion

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the event handlers and gives Anlegen and Übernehmen
        /// DialogResult OK and the cancel button DialogResult Cancel, which the handlers above rely
        /// on to close or keep the dialog open.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container ();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager (typeof(RetaxBearbeitenForm));
            panelBottom = new DevExpress.XtraEditors.PanelControl ();
            btnDrucken = new DevExpress.XtraEditors.SimpleButton ();
            btnClose = new DevExpress.XtraEditors.SimpleButton ();
            btnAnlegen = new DevExpress.XtraEditors.SimpleButton ();
            btnUebernehmen = new DevExpress.XtraEditors.SimpleButton ();
            panelTop = new DevExpress.XtraEditors.PanelControl ();
            panelFill = new DevExpress.XtraEditors.PanelControl ();
            panelOben = new DevExpress.XtraEditors.PanelControl ();
            gcInfo = new DevExpress.XtraEditors.GroupControl ();
            btnInfoDeleted = new DevExpress.XtraEditors.SimpleButton ();
            ceDeleted = new DevExpress.XtraEditors.CheckEdit ();
            label5 = new System.Windows.Forms.Label ();
            labJJJJMM = new System.Windows.Forms.Label ();
            labBelegNr = new System.Windows.Forms.Label ();
            labPIC = new System.Windows.Forms.Label ();
            labTA1 = new System.Windows.Forms.Label ();
            labBelegNummer = new System.Windows.Forms.Label ();
            label4 = new System.Windows.Forms.Label ();
            label3 = new System.Windows.Forms.Label ();
            gcKategorie = new DevExpress.XtraEditors.GroupControl ();
            btnDeleteKategorie = new DevExpress.XtraEditors.SimpleButton ();
            btnHinzufuegenKategorie = new DevExpress.XtraEditors.SimpleButton ();
            cbKategorie = new DevExpress.XtraEditors.ComboBoxEdit ();
            panelSouth = new DevExpress.XtraEditors.PanelControl ();
            panelFillBottom = new DevExpress.XtraEditors.PanelControl ();
            groupControl3 = new DevExpress.XtraEditors.GroupControl ();
            label12 = new System.Windows.Forms.Label ();
            btnOpenDir = new DevExpress.XtraEditors.SimpleButton ();
            btnDeleteDoc = new DevExpress.XtraEditors.SimpleButton ();
            btnShowDoc = new DevExpress.XtraEditors.SimpleButton ();
            btnAddDoc = new DevExpress.XtraEditors.SimpleButton ();
            label2 = new System.Windows.Forms.Label ();
            ceAlleAuswaehlen = new DevExpress.XtraEditors.CheckEdit ();
            clbDocs = new DevExpress.XtraEditors.CheckedListBoxControl ();
            groupControl2 = new DevExpress.XtraEditors.GroupControl ();
            label7 = new System.Windows.Forms.Label ();
            label6 = new System.Windows.Forms.Label ();
            cbStatusEinspruch = new DevExpress.XtraEditors.ComboBoxEdit ();
            btnEinspruch = new DevExpress.XtraEditors.SimpleButton ();
            groupControl4 = new DevExpress.XtraEditors.GroupControl ();
            cbBuchungImMonat = new DevExpress.XtraEditors.ComboBoxEdit ();
            label11 = new System.Windows.Forms.Label ();
            label10 = new System.Windows.Forms.Label ();
            teBuchungsbetrag = new DevExpress.XtraEditors.TextEdit ();
            label9 = new System.Windows.Forms.Label ();
            label8 = new System.Windows.Forms.Label ();
            cbStatusGutschrift = new DevExpress.XtraEditors.ComboBoxEdit ();
            groupControl1 = new DevExpress.XtraEditors.GroupControl ();
            label13 = new System.Windows.Forms.Label ();
            btnDeleteMitarbeiter = new DevExpress.XtraEditors.SimpleButton ();
            btnAddMitarbeiter = new DevExpress.XtraEditors.SimpleButton ();
            cbMitarbeiter = new DevExpress.XtraEditors.ComboBoxEdit ();
            labMitarbeiter = new System.Windows.Forms.Label ();
            labAm = new System.Windows.Forms.Label ();
            deChechedAm = new DevExpress.XtraEditors.DateEdit ();
            ceIsRetaxAbgeschlossen = new DevExpress.XtraEditors.CheckEdit ();
            panelCenter = new DevExpress.XtraEditors.PanelControl ();
            gcBetraege = new DevExpress.XtraEditors.GroupControl ();
            label15 = new System.Windows.Forms.Label ();
            btnDeleteSachbearbeiter = new DevExpress.XtraEditors.SimpleButton ();
            btnAddSachbearbeiter = new DevExpress.XtraEditors.SimpleButton ();
            cbSachbearbeiter = new DevExpress.XtraEditors.ComboBoxEdit ();
            btnDeleteRetaxStatus = new DevExpress.XtraEditors.SimpleButton ();
            btnAddRetaxStatus = new DevExpress.XtraEditors.SimpleButton ();
            cbRetaxStatus = new DevExpress.XtraEditors.ComboBoxEdit ();
            labStatus = new System.Windows.Forms.Label ();
            btnDeleteRetaxGrund = new DevExpress.XtraEditors.SimpleButton ();
            btnAddRetaxGrund = new DevExpress.XtraEditors.SimpleButton ();
            cbRetaxGrund = new DevExpress.XtraEditors.ComboBoxEdit ();
            label14 = new System.Windows.Forms.Label ();
            memoAnmerkungen = new DevExpress.XtraEditors.MemoEdit ();
            teAkzeptiert = new DevExpress.XtraEditors.TextEdit ();
            teRueck = new DevExpress.XtraEditors.TextEdit ();
            deRetaxVom = new DevExpress.XtraEditors.DateEdit ();
            labRetaxVom = new System.Windows.Forms.Label ();
            labAnmerkungen = new System.Windows.Forms.Label ();
            label1 = new System.Windows.Forms.Label ();
            labPZN = new System.Windows.Forms.Label ();
            myOpenFileDialog = new System.Windows.Forms.OpenFileDialog ();
            timerDeleted = new System.Windows.Forms.Timer (components);
            ((System.ComponentModel.ISupportInitialize)(panelBottom)).BeginInit ();
            panelBottom.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(panelTop)).BeginInit ();
            panelTop.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(panelFill)).BeginInit ();
            panelFill.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(panelOben)).BeginInit ();
            panelOben.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(gcInfo)).BeginInit ();
            gcInfo.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(ceDeleted.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(gcKategorie)).BeginInit ();
            gcKategorie.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(cbKategorie.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(panelSouth)).BeginInit ();
            panelSouth.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(panelFillBottom)).BeginInit ();
            panelFillBottom.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).BeginInit ();
            groupControl3.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(ceAlleAuswaehlen.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(clbDocs)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit ();
            groupControl2.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(cbStatusEinspruch.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(groupControl4)).BeginInit ();
            groupControl4.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(cbBuchungImMonat.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(teBuchungsbetrag.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(cbStatusGutschrift.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit ();
            groupControl1.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(cbMitarbeiter.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(deChechedAm.Properties.CalendarTimeProperties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(deChechedAm.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(ceIsRetaxAbgeschlossen.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(panelCenter)).BeginInit ();
            panelCenter.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(gcBetraege)).BeginInit ();
            gcBetraege.SuspendLayout ();
            ((System.ComponentModel.ISupportInitialize)(cbSachbearbeiter.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(cbRetaxStatus.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(cbRetaxGrund.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(memoAnmerkungen.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(teAkzeptiert.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(teRueck.Properties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(deRetaxVom.Properties.CalendarTimeProperties)).BeginInit ();
            ((System.ComponentModel.ISupportInitialize)(deRetaxVom.Properties)).BeginInit ();
            SuspendLayout ();
            // 
            // panelBottom
            // 
            panelBottom.Controls.Add (btnDrucken);
            panelBottom.Controls.Add (btnClose);
            panelBottom.Controls.Add (btnAnlegen);
            panelBottom.Controls.Add (btnUebernehmen);
            panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelBottom.Location = new System.Drawing.Point (0, 665);
            panelBottom.Name = "panelBottom";
            panelBottom.Size = new System.Drawing.Size (994, 44);
            panelBottom.TabIndex = 1;
            // 
            // btnDrucken
            // 
            btnDrucken.Appearance.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnDrucken.Appearance.Options.UseFont = true;
            btnDrucken.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Printer_2;
            btnDrucken.Location = new System.Drawing.Point (149, 5);
            btnDrucken.Name = "btnDrucken";
            btnDrucken.Size = new System.Drawing.Size (106, 34);
            btnDrucken.TabIndex = 5;
            btnDrucken.Text = "Drucken";
            btnDrucken.Click += new EventHandler (this.btnDrucken_Click);
            // 
            // btnClose
            // 
            btnClose.Appearance.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnClose.Appearance.Options.UseFont = true;
            btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnClose.Location = new System.Drawing.Point (7, 5);
            btnClose.Name = "btnClose";
            btnClose.Size = new System.Drawing.Size (106, 34);
            btnClose.TabIndex = 3;
            btnClose.Text = "Abbrechen";
            btnClose.Click += new EventHandler (this.btnClose_Click);
            // 
            // btnAnlegen
            // 
            btnAnlegen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnAnlegen.Appearance.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnAnlegen.Appearance.Options.UseFont = true;
            btnAnlegen.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnAnlegen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Haken_gruen30x27;
            btnAnlegen.Location = new System.Drawing.Point (891, 5);
            btnAnlegen.Name = "btnAnlegen";
            btnAnlegen.Size = new System.Drawing.Size (94, 34);
            btnAnlegen.TabIndex = 2;
            btnAnlegen.Text = "Anlegen";
            btnAnlegen.Click += new EventHandler (this.btnAnlegen_Click);
            // 
            // btnUebernehmen
            // 
            btnUebernehmen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnUebernehmen.Appearance.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnUebernehmen.Appearance.Options.UseFont = true;
            btnUebernehmen.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnUebernehmen.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Haken_gruen30x27;
            btnUebernehmen.Location = new System.Drawing.Point (793, 5);
            btnUebernehmen.Name = "btnUebernehmen";
            btnUebernehmen.Size = new System.Drawing.Size (192, 34);
            btnUebernehmen.TabIndex = 4;
            btnUebernehmen.Text = "Änderungen übernehmen";
            btnUebernehmen.Click += new EventHandler (this.btnUebernehmen_Click);
            // 
            // panelTop
            // 
            panelTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelTop.Controls.Add (panelFill);
            panelTop.Controls.Add (gcKategorie);
            panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            panelTop.Location = new System.Drawing.Point (0, 0);
            panelTop.Name = "panelTop";
            panelTop.Size = new System.Drawing.Size (994, 124);
            panelTop.TabIndex = 10;
            // 
            // panelFill
            // 
            panelFill.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelFill.Controls.Add (panelOben);
            panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            panelFill.Location = new System.Drawing.Point (0, 0);
            panelFill.Name = "panelFill";
            panelFill.Size = new System.Drawing.Size (994, 49);
            panelFill.TabIndex = 8;
            // 
            // panelOben
            // 
            panelOben.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelOben.Controls.Add (gcInfo);
            panelOben.Dock = System.Windows.Forms.DockStyle.Fill;
            panelOben.Location = new System.Drawing.Point (0, 0);
            panelOben.Name = "panelOben";
            panelOben.Size = new System.Drawing.Size (994, 49);
            panelOben.TabIndex = 8;
            // 
            // gcInfo
            // 
            gcInfo.AppearanceCaption.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            gcInfo.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            gcInfo.AppearanceCaption.Options.UseFont = true;
            gcInfo.AppearanceCaption.Options.UseForeColor = true;
            gcInfo.Controls.Add (btnInfoDeleted);
            gcInfo.Controls.Add (ceDeleted);
            gcInfo.Controls.Add (label5);
            gcInfo.Controls.Add (labJJJJMM);
            gcInfo.Controls.Add (labBelegNr);
            gcInfo.Controls.Add (labPIC);
            gcInfo.Controls.Add (labTA1);
            gcInfo.Controls.Add (labBelegNummer);
            gcInfo.Controls.Add (label4);
            gcInfo.Controls.Add (label3);
            gcInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            gcInfo.Location = new System.Drawing.Point (0, 0);
            gcInfo.Name = "gcInfo";
            gcInfo.Size = new System.Drawing.Size (994, 49);
            gcInfo.TabIndex = 6;
            gcInfo.Text = "Retaxvorgang ...";
            // 
            // btnInfoDeleted
            // 
            btnInfoDeleted.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnInfoDeleted.Appearance.Options.UseTextOptions = true;
            btnInfoDeleted.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnInfoDeleted.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
            btnInfoDeleted.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnInfoDeleted.Location = new System.Drawing.Point (961, 22);
            btnInfoDeleted.Name = "btnInfoDeleted";
            btnInfoDeleted.Size = new System.Drawing.Size (24, 24);
            btnInfoDeleted.TabIndex = 33;
            btnInfoDeleted.ToolTip = "Mitarbeiter löschen";
            btnInfoDeleted.Click += new EventHandler (this.btnInfoDeleted_Click);
            // 
            // ceDeleted
            // 
            ceDeleted.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            ceDeleted.Location = new System.Drawing.Point (795, 26);
            ceDeleted.Name = "ceDeleted";
            ceDeleted.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            ceDeleted.Properties.Appearance.Options.UseFont = true;
            ceDeleted.Properties.Caption = "Retax-Vorgang gelöscht.";
            ceDeleted.Size = new System.Drawing.Size (161, 20);
            ceDeleted.TabIndex = 15;
            ceDeleted.CheckedChanged += new EventHandler (this.ceDeleted_CheckedChanged);
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            label5.Location = new System.Drawing.Point (552, 29);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size (76, 16);
            label5.TabIndex = 14;
            label5.Text = "Rezept aus:";
            // 
            // labJJJJMM
            // 
            labJJJJMM.AutoSize = true;
            labJJJJMM.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            labJJJJMM.Location = new System.Drawing.Point (625, 29);
            labJJJJMM.Name = "labJJJJMM";
            labJJJJMM.Size = new System.Drawing.Size (91, 16);
            labJJJJMM.TabIndex = 13;
            labJJJJMM.Text = "August 2014";
            // 
            // labBelegNr
            // 
            labBelegNr.AutoSize = true;
            labBelegNr.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            labBelegNr.ForeColor = System.Drawing.Color.Black;
            labBelegNr.Location = new System.Drawing.Point (87, 29);
            labBelegNr.Name = "labBelegNr";
            labBelegNr.Size = new System.Drawing.Size (28, 16);
            labBelegNr.TabIndex = 12;
            labBelegNr.Text = ".....";
            // 
            // labPIC
            // 
            labPIC.AutoSize = true;
            labPIC.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            labPIC.ForeColor = System.Drawing.Color.Black;
            labPIC.Location = new System.Drawing.Point (317, 29);
            labPIC.Name = "labPIC";
            labPIC.Size = new System.Drawing.Size (28, 16);
            labPIC.TabIndex = 12;
            labPIC.Text = ".....";
            // 
            // labTA1
            // 
            labTA1.AutoSize = true;
            labTA1.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            labTA1.ForeColor = System.Drawing.Color.Black;
            labTA1.Location = new System.Drawing.Point (454, 29);
            labTA1.Name = "labTA1";
            labTA1.Size = new System.Drawing.Size (28, 16);
            labTA1.TabIndex = 11;
            labTA1.Text = ".....";
            // 
            // labBelegNummer
            // 
            labBelegNummer.AutoSize = true;
            labBelegNummer.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            labBelegNummer.Location = new System.Drawing.Point (12, 29);
            labBelegNummer.Name = "labBelegNummer";
            labBelegNummer.Size = new System.Drawing.Size (65, 16);
            labBelegNummer.TabIndex = 8;
            labBelegNummer.Text = "Beleg Nr.:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            label4.Location = new System.Drawing.Point (284, 29);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size (32, 16);
            label4.TabIndex = 8;
            label4.Text = "PIC:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            label3.Location = new System.Drawing.Point (417, 29);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size (36, 16);
            label3.TabIndex = 7;
            label3.Text = "TA1:";
            // 
            // gcKategorie
            // 
            gcKategorie.AppearanceCaption.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            gcKategorie.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            gcKategorie.AppearanceCaption.Options.UseFont = true;
            gcKategorie.AppearanceCaption.Options.UseForeColor = true;
            gcKategorie.Controls.Add (btnDeleteKategorie);
            gcKategorie.Controls.Add (btnHinzufuegenKategorie);
            gcKategorie.Controls.Add (cbKategorie);
            gcKategorie.Dock = System.Windows.Forms.DockStyle.Bottom;
            gcKategorie.Location = new System.Drawing.Point (0, 49);
            gcKategorie.Name = "gcKategorie";
            gcKategorie.Size = new System.Drawing.Size (994, 75);
            gcKategorie.TabIndex = 6;
            gcKategorie.Text = "1. Wählen Sie die Kategorie";
            // 
            // btnDeleteKategorie
            // 
            btnDeleteKategorie.Appearance.Options.UseTextOptions = true;
            btnDeleteKategorie.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnDeleteKategorie.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            btnDeleteKategorie.Location = new System.Drawing.Point (725, 31);
            btnDeleteKategorie.Name = "btnDeleteKategorie";
            btnDeleteKategorie.Size = new System.Drawing.Size (152, 36);
            btnDeleteKategorie.TabIndex = 4;
            btnDeleteKategorie.Text = "Kategorie löschen";
            btnDeleteKategorie.Click += new EventHandler (this.btnDeleteKategorie_Click);
            // 
            // btnHinzufuegenKategorie
            // 
            btnHinzufuegenKategorie.Appearance.Options.UseTextOptions = true;
            btnHinzufuegenKategorie.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnHinzufuegenKategorie.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green;
            btnHinzufuegenKategorie.Location = new System.Drawing.Point (515, 31);
            btnHinzufuegenKategorie.Name = "btnHinzufuegenKategorie";
            btnHinzufuegenKategorie.Size = new System.Drawing.Size (178, 36);
            btnHinzufuegenKategorie.TabIndex = 3;
            btnHinzufuegenKategorie.Text = "neue Kategorie hinzufügen";
            btnHinzufuegenKategorie.Click += new EventHandler (this.btnHinzufuegenKategorie_Click);
            // 
            // cbKategorie
            // 
            cbKategorie.EditValue = "Apothekenrabatt";
            cbKategorie.Location = new System.Drawing.Point (12, 37);
            cbKategorie.Name = "cbKategorie";
            cbKategorie.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            cbKategorie.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbKategorie.Properties.Appearance.Options.UseFont = true;
            cbKategorie.Properties.Appearance.Options.UseForeColor = true;
            cbKategorie.Properties.AppearanceDropDown.Font = new System.Drawing.Font ("Arial", 12F);
            cbKategorie.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            cbKategorie.Properties.AppearanceDropDown.Options.UseFont = true;
            cbKategorie.Properties.AppearanceDropDown.Options.UseForeColor = true;
            cbKategorie.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbKategorie.Properties.DropDownItemHeight = 20;
            cbKategorie.Properties.DropDownRows = 12;
            cbKategorie.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbKategorie.Size = new System.Drawing.Size (469, 22);
            cbKategorie.TabIndex = 0;
            cbKategorie.SelectedIndexChanged += new EventHandler (this.cbKategorie_SelectedIndexChanged);
            // 
            // panelSouth
            // 
            panelSouth.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelSouth.Controls.Add (panelFillBottom);
            panelSouth.Controls.Add (groupControl4);
            panelSouth.Controls.Add (groupControl1);
            panelSouth.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelSouth.Location = new System.Drawing.Point (0, 335);
            panelSouth.Name = "panelSouth";
            panelSouth.Size = new System.Drawing.Size (994, 330);
            panelSouth.TabIndex = 12;
            // 
            // panelFillBottom
            // 
            panelFillBottom.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelFillBottom.Controls.Add (groupControl3);
            panelFillBottom.Controls.Add (groupControl2);
            panelFillBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            panelFillBottom.Location = new System.Drawing.Point (0, 0);
            panelFillBottom.Name = "panelFillBottom";
            panelFillBottom.Size = new System.Drawing.Size (994, 180);
            panelFillBottom.TabIndex = 13;
            // 
            // groupControl3
            // 
            groupControl3.AppearanceCaption.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            groupControl3.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            groupControl3.AppearanceCaption.Options.UseFont = true;
            groupControl3.AppearanceCaption.Options.UseForeColor = true;
            groupControl3.Controls.Add (label12);
            groupControl3.Controls.Add (btnOpenDir);
            groupControl3.Controls.Add (btnDeleteDoc);
            groupControl3.Controls.Add (btnShowDoc);
            groupControl3.Controls.Add (btnAddDoc);
            groupControl3.Controls.Add (label2);
            groupControl3.Controls.Add (ceAlleAuswaehlen);
            groupControl3.Controls.Add (clbDocs);
            groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl3.Location = new System.Drawing.Point (300, 0);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size (694, 180);
            groupControl3.TabIndex = 15;
            groupControl3.Text = "PDF/Scan des Retaxschreiben der Kasse hinzufügen";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new System.Drawing.Font ("Tahoma", 8.25F);
            label12.Location = new System.Drawing.Point (357, 6);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size (73, 13);
            label12.TabIndex = 17;
            label12.Text = "(nach Bedarf)";
            // 
            // btnOpenDir
            // 
            btnOpenDir.Appearance.Options.UseTextOptions = true;
            btnOpenDir.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnOpenDir.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
            btnOpenDir.Location = new System.Drawing.Point (646, 50);
            btnOpenDir.Name = "btnOpenDir";
            btnOpenDir.Size = new System.Drawing.Size (41, 34);
            btnOpenDir.TabIndex = 13;
            btnOpenDir.ToolTip = "Öffnet den Ordner mit den PDF-Dokumenten.";
            btnOpenDir.Click += new EventHandler (this.btnOpenDir_Click);
            // 
            // btnDeleteDoc
            // 
            btnDeleteDoc.Appearance.Options.UseTextOptions = true;
            btnDeleteDoc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnDeleteDoc.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            btnDeleteDoc.Location = new System.Drawing.Point (396, 136);
            btnDeleteDoc.Name = "btnDeleteDoc";
            btnDeleteDoc.Size = new System.Drawing.Size (241, 33);
            btnDeleteDoc.TabIndex = 12;
            btnDeleteDoc.Text = "Ausgewählte PDF-Dokumente löschen";
            btnDeleteDoc.Click += new EventHandler (this.btnDeleteDoc_Click);
            // 
            // btnShowDoc
            // 
            btnShowDoc.Appearance.Options.UseTextOptions = true;
            btnShowDoc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnShowDoc.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject ("btnShowDoc.ImageOptions.Image")));
            btnShowDoc.Location = new System.Drawing.Point (396, 50);
            btnShowDoc.Name = "btnShowDoc";
            btnShowDoc.Size = new System.Drawing.Size (241, 34);
            btnShowDoc.TabIndex = 11;
            btnShowDoc.Text = "Ausgewählte PDF-Dokumente anzeigen";
            btnShowDoc.Click += new EventHandler (this.btnShowDoc_Click);
            // 
            // btnAddDoc
            // 
            btnAddDoc.Appearance.Options.UseTextOptions = true;
            btnAddDoc.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnAddDoc.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green;
            btnAddDoc.Location = new System.Drawing.Point (396, 94);
            btnAddDoc.Name = "btnAddDoc";
            btnAddDoc.Size = new System.Drawing.Size (241, 33);
            btnAddDoc.TabIndex = 10;
            btnAddDoc.Text = "PDF-Dokument(e) hinzufügen";
            btnAddDoc.Click += new EventHandler (this.btnAddDoc_Click);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            label2.Location = new System.Drawing.Point (4, 28);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size (241, 16);
            label2.TabIndex = 9;
            label2.Text = "Liste der hinzugefügten PDF-Dokumente:";
            // 
            // ceAlleAuswaehlen
            // 
            ceAlleAuswaehlen.Location = new System.Drawing.Point (262, 27);
            ceAlleAuswaehlen.Name = "ceAlleAuswaehlen";
            ceAlleAuswaehlen.Properties.Caption = "Alle auswählen";
            ceAlleAuswaehlen.Size = new System.Drawing.Size (93, 19);
            ceAlleAuswaehlen.TabIndex = 1;
            ceAlleAuswaehlen.CheckStateChanged += new EventHandler (this.ceAlleAuswaehlen_CheckStateChanged);
            // 
            // clbDocs
            // 
            clbDocs.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F);
            clbDocs.Appearance.Options.UseFont = true;
            clbDocs.Cursor = System.Windows.Forms.Cursors.Default;
            clbDocs.HotTrackItems = true;
            clbDocs.Location = new System.Drawing.Point (6, 48);
            clbDocs.Name = "clbDocs";
            clbDocs.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            clbDocs.Size = new System.Drawing.Size (382, 122);
            clbDocs.TabIndex = 0;
            clbDocs.ToolTip = "Liste der PDF-Dokumente zu diesem Retaxvorgang";
            // 
            // groupControl2
            // 
            groupControl2.AppearanceCaption.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            groupControl2.AppearanceCaption.Options.UseFont = true;
            groupControl2.AppearanceCaption.Options.UseForeColor = true;
            groupControl2.Controls.Add (label7);
            groupControl2.Controls.Add (label6);
            groupControl2.Controls.Add (cbStatusEinspruch);
            groupControl2.Controls.Add (btnEinspruch);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Left;
            groupControl2.Location = new System.Drawing.Point (0, 0);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size (300, 180);
            groupControl2.TabIndex = 14;
            groupControl2.Text = "Einspruch";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new System.Drawing.Font ("Tahoma", 8.25F);
            label7.Location = new System.Drawing.Point (79, 6);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size (73, 13);
            label7.TabIndex = 16;
            label7.Text = "(nach Bedarf)";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            label6.Location = new System.Drawing.Point (10, 110);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size (140, 16);
            label6.TabIndex = 8;
            label6.Text = "Status des Einspruches";
            // 
            // cbStatusEinspruch
            // 
            cbStatusEinspruch.EditValue = "";
            cbStatusEinspruch.Location = new System.Drawing.Point (10, 129);
            cbStatusEinspruch.Name = "cbStatusEinspruch";
            cbStatusEinspruch.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            cbStatusEinspruch.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbStatusEinspruch.Properties.Appearance.Options.UseFont = true;
            cbStatusEinspruch.Properties.Appearance.Options.UseForeColor = true;
            cbStatusEinspruch.Properties.AppearanceDropDown.Font = new System.Drawing.Font ("Arial", 12F);
            cbStatusEinspruch.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            cbStatusEinspruch.Properties.AppearanceDropDown.Options.UseFont = true;
            cbStatusEinspruch.Properties.AppearanceDropDown.Options.UseForeColor = true;
            cbStatusEinspruch.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbStatusEinspruch.Properties.DropDownItemHeight = 20;
            cbStatusEinspruch.Properties.DropDownRows = 12;
            cbStatusEinspruch.Properties.Items.AddRange (new object[] {
            "",
            "offen",
            "abgelehnt",
            "stattgegeben"});
            cbStatusEinspruch.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbStatusEinspruch.Size = new System.Drawing.Size (274, 22);
            cbStatusEinspruch.TabIndex = 5;
            // 
            // btnEinspruch
            // 
            btnEinspruch.Appearance.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnEinspruch.Appearance.Options.UseFont = true;
            btnEinspruch.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Bearbeiten;
            btnEinspruch.Location = new System.Drawing.Point (10, 48);
            btnEinspruch.Name = "btnEinspruch";
            btnEinspruch.Size = new System.Drawing.Size (274, 36);
            btnEinspruch.TabIndex = 4;
            btnEinspruch.Text = "Einspruch verfassen";
            btnEinspruch.Click += new EventHandler (this.btnEinspruch_Click);
            // 
            // groupControl4
            // 
            groupControl4.AppearanceCaption.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            groupControl4.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            groupControl4.AppearanceCaption.Options.UseFont = true;
            groupControl4.AppearanceCaption.Options.UseForeColor = true;
            groupControl4.Controls.Add (cbBuchungImMonat);
            groupControl4.Controls.Add (label11);
            groupControl4.Controls.Add (label10);
            groupControl4.Controls.Add (teBuchungsbetrag);
            groupControl4.Controls.Add (label9);
            groupControl4.Controls.Add (label8);
            groupControl4.Controls.Add (cbStatusGutschrift);
            groupControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupControl4.Location = new System.Drawing.Point (0, 180);
            groupControl4.Name = "groupControl4";
            groupControl4.Size = new System.Drawing.Size (994, 80);
            groupControl4.TabIndex = 12;
            groupControl4.Text = "Statusinfo ggf. vorläufige Buchung";
            // 
            // cbBuchungImMonat
            // 
            cbBuchungImMonat.EditValue = "";
            cbBuchungImMonat.Location = new System.Drawing.Point (420, 49);
            cbBuchungImMonat.Name = "cbBuchungImMonat";
            cbBuchungImMonat.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            cbBuchungImMonat.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbBuchungImMonat.Properties.Appearance.Options.UseFont = true;
            cbBuchungImMonat.Properties.Appearance.Options.UseForeColor = true;
            cbBuchungImMonat.Properties.AppearanceDropDown.Font = new System.Drawing.Font ("Arial", 12F);
            cbBuchungImMonat.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            cbBuchungImMonat.Properties.AppearanceDropDown.Options.UseFont = true;
            cbBuchungImMonat.Properties.AppearanceDropDown.Options.UseForeColor = true;
            cbBuchungImMonat.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbBuchungImMonat.Properties.DropDownItemHeight = 20;
            cbBuchungImMonat.Properties.DropDownRows = 12;
            cbBuchungImMonat.Properties.Items.AddRange (new object[] {
            "nicht relevant",
            "offen",
            "abgelehnt",
            "stattgegeben"});
            cbBuchungImMonat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbBuchungImMonat.Size = new System.Drawing.Size (170, 22);
            cbBuchungImMonat.TabIndex = 11;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font ("Tahoma", 8.25F);
            label11.Location = new System.Drawing.Point (243, 6);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size (73, 13);
            label11.TabIndex = 15;
            label11.Text = "(nach Bedarf)";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            label10.Location = new System.Drawing.Point (417, 32);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size (113, 16);
            label10.TabIndex = 13;
            label10.Text = "Buchung im Monat";
            // 
            // teBuchungsbetrag
            // 
            teBuchungsbetrag.EditValue = "";
            teBuchungsbetrag.Location = new System.Drawing.Point (276, 50);
            teBuchungsbetrag.Name = "teBuchungsbetrag";
            teBuchungsbetrag.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            teBuchungsbetrag.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            teBuchungsbetrag.Properties.Appearance.Options.UseFont = true;
            teBuchungsbetrag.Properties.Appearance.Options.UseForeColor = true;
            teBuchungsbetrag.Properties.Appearance.Options.UseTextOptions = true;
            teBuchungsbetrag.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teBuchungsbetrag.Properties.DisplayFormat.FormatString = "n";
            teBuchungsbetrag.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBuchungsbetrag.Properties.EditFormat.FormatString = "n";
            teBuchungsbetrag.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teBuchungsbetrag.Properties.Mask.EditMask = "n";
            teBuchungsbetrag.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teBuchungsbetrag.Properties.Mask.UseMaskAsDisplayFormat = true;
            teBuchungsbetrag.Size = new System.Drawing.Size (99, 22);
            teBuchungsbetrag.TabIndex = 10;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            label9.Location = new System.Drawing.Point (275, 32);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size (99, 16);
            label9.TabIndex = 11;
            label9.Text = "Buchungsbetrag";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            label8.Location = new System.Drawing.Point (9, 32);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size (226, 16);
            label8.TabIndex = 10;
            label8.Text = "Status einer ggf. erhaltenen Gutschrift";
            // 
            // cbStatusGutschrift
            // 
            cbStatusGutschrift.EditValue = "";
            cbStatusGutschrift.Location = new System.Drawing.Point (10, 49);
            cbStatusGutschrift.Name = "cbStatusGutschrift";
            cbStatusGutschrift.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            cbStatusGutschrift.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbStatusGutschrift.Properties.Appearance.Options.UseFont = true;
            cbStatusGutschrift.Properties.Appearance.Options.UseForeColor = true;
            cbStatusGutschrift.Properties.AppearanceDropDown.Font = new System.Drawing.Font ("Arial", 12F);
            cbStatusGutschrift.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            cbStatusGutschrift.Properties.AppearanceDropDown.Options.UseFont = true;
            cbStatusGutschrift.Properties.AppearanceDropDown.Options.UseForeColor = true;
            cbStatusGutschrift.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbStatusGutschrift.Properties.DropDownItemHeight = 20;
            cbStatusGutschrift.Properties.DropDownRows = 12;
            cbStatusGutschrift.Properties.Items.AddRange (new object[] {
            "",
            "offen",
            "erhalten",
            "keine"});
            cbStatusGutschrift.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbStatusGutschrift.Size = new System.Drawing.Size (225, 22);
            cbStatusGutschrift.TabIndex = 9;
            // 
            // groupControl1
            // 
            groupControl1.AppearanceCaption.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            groupControl1.AppearanceCaption.Options.UseFont = true;
            groupControl1.AppearanceCaption.Options.UseForeColor = true;
            groupControl1.Controls.Add (label13);
            groupControl1.Controls.Add (btnDeleteMitarbeiter);
            groupControl1.Controls.Add (btnAddMitarbeiter);
            groupControl1.Controls.Add (cbMitarbeiter);
            groupControl1.Controls.Add (labMitarbeiter);
            groupControl1.Controls.Add (labAm);
            groupControl1.Controls.Add (deChechedAm);
            groupControl1.Controls.Add (ceIsRetaxAbgeschlossen);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            groupControl1.Location = new System.Drawing.Point (0, 260);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size (994, 70);
            groupControl1.TabIndex = 10;
            groupControl1.Text = "Wenn die Retax erledigt ist, können Sie hier den Vorgang als abgeschlossen kennzeichnen";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new System.Drawing.Font ("Tahoma", 8.25F);
            label13.Location = new System.Drawing.Point (603, 6);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size (73, 13);
            label13.TabIndex = 22;
            label13.Text = "(nach Bedarf)";
            // 
            // btnDeleteMitarbeiter
            // 
            btnDeleteMitarbeiter.Appearance.Options.UseTextOptions = true;
            btnDeleteMitarbeiter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnDeleteMitarbeiter.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            btnDeleteMitarbeiter.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnDeleteMitarbeiter.Location = new System.Drawing.Point (864, 34);
            btnDeleteMitarbeiter.Name = "btnDeleteMitarbeiter";
            btnDeleteMitarbeiter.Size = new System.Drawing.Size (28, 28);
            btnDeleteMitarbeiter.TabIndex = 21;
            btnDeleteMitarbeiter.ToolTip = "Mitarbeiter löschen";
            btnDeleteMitarbeiter.Visible = false;
            btnDeleteMitarbeiter.Click += new EventHandler (this.btnDeleteMitarbeiter_Click);
            // 
            // btnAddMitarbeiter
            // 
            btnAddMitarbeiter.Appearance.Options.UseTextOptions = true;
            btnAddMitarbeiter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnAddMitarbeiter.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green;
            btnAddMitarbeiter.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnAddMitarbeiter.Location = new System.Drawing.Point (813, 34);
            btnAddMitarbeiter.Name = "btnAddMitarbeiter";
            btnAddMitarbeiter.Size = new System.Drawing.Size (28, 28);
            btnAddMitarbeiter.TabIndex = 20;
            btnAddMitarbeiter.ToolTip = "neuen Mitarbeiter hinzufügen";
            btnAddMitarbeiter.Visible = false;
            btnAddMitarbeiter.Click += new EventHandler (this.btnAddMitarbeiter_Click);
            // 
            // cbMitarbeiter
            // 
            cbMitarbeiter.EditValue = "";
            cbMitarbeiter.Location = new System.Drawing.Point (469, 37);
            cbMitarbeiter.Name = "cbMitarbeiter";
            cbMitarbeiter.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            cbMitarbeiter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbMitarbeiter.Properties.Appearance.Options.UseFont = true;
            cbMitarbeiter.Properties.Appearance.Options.UseForeColor = true;
            cbMitarbeiter.Properties.AppearanceDropDown.Font = new System.Drawing.Font ("Arial", 12F);
            cbMitarbeiter.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            cbMitarbeiter.Properties.AppearanceDropDown.Options.UseFont = true;
            cbMitarbeiter.Properties.AppearanceDropDown.Options.UseForeColor = true;
            cbMitarbeiter.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbMitarbeiter.Properties.DropDownItemHeight = 20;
            cbMitarbeiter.Properties.DropDownRows = 12;
            cbMitarbeiter.Size = new System.Drawing.Size (315, 22);
            cbMitarbeiter.TabIndex = 19;
            cbMitarbeiter.Visible = false;
            // 
            // labMitarbeiter
            // 
            labMitarbeiter.AutoSize = true;
            labMitarbeiter.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            labMitarbeiter.Location = new System.Drawing.Point (369, 41);
            labMitarbeiter.Name = "labMitarbeiter";
            labMitarbeiter.Size = new System.Drawing.Size (94, 16);
            labMitarbeiter.TabIndex = 18;
            labMitarbeiter.Text = "von Mitarbeiter";
            labMitarbeiter.Visible = false;
            // 
            // labAm
            // 
            labAm.AutoSize = true;
            labAm.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            labAm.Location = new System.Drawing.Point (223, 41);
            labAm.Name = "labAm";
            labAm.Size = new System.Drawing.Size (26, 16);
            labAm.TabIndex = 16;
            labAm.Text = "am";
            labAm.Visible = false;
            // 
            // deChechedAm
            // 
            deChechedAm.EditValue = null;
            deChechedAm.Location = new System.Drawing.Point (253, 38);
            deChechedAm.Name = "deChechedAm";
            deChechedAm.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            deChechedAm.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            deChechedAm.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            deChechedAm.Properties.Appearance.Options.UseFont = true;
            deChechedAm.Properties.Appearance.Options.UseForeColor = true;
            deChechedAm.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deChechedAm.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton ()});
            deChechedAm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            deChechedAm.Properties.ReadOnly = true;
            deChechedAm.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            deChechedAm.Size = new System.Drawing.Size (106, 22);
            deChechedAm.TabIndex = 15;
            deChechedAm.Visible = false;
            // 
            // ceIsRetaxAbgeschlossen
            // 
            ceIsRetaxAbgeschlossen.Location = new System.Drawing.Point (18, 39);
            ceIsRetaxAbgeschlossen.Name = "ceIsRetaxAbgeschlossen";
            ceIsRetaxAbgeschlossen.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            ceIsRetaxAbgeschlossen.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            ceIsRetaxAbgeschlossen.Properties.Appearance.Options.UseFont = true;
            ceIsRetaxAbgeschlossen.Properties.Appearance.Options.UseForeColor = true;
            ceIsRetaxAbgeschlossen.Properties.Caption = "Retaxvorgang ist abgeschlossen";
            ceIsRetaxAbgeschlossen.Size = new System.Drawing.Size (204, 20);
            ceIsRetaxAbgeschlossen.TabIndex = 14;
            ceIsRetaxAbgeschlossen.CheckedChanged += new EventHandler (this.ceIsChecked_CheckedChanged);
            // 
            // panelCenter
            // 
            panelCenter.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panelCenter.Controls.Add (gcBetraege);
            panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            panelCenter.Location = new System.Drawing.Point (0, 124);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new System.Drawing.Size (994, 211);
            panelCenter.TabIndex = 13;
            // 
            // gcBetraege
            // 
            gcBetraege.AppearanceCaption.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            gcBetraege.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            gcBetraege.AppearanceCaption.Options.UseFont = true;
            gcBetraege.AppearanceCaption.Options.UseForeColor = true;
            gcBetraege.Controls.Add (label15);
            gcBetraege.Controls.Add (btnDeleteSachbearbeiter);
            gcBetraege.Controls.Add (btnAddSachbearbeiter);
            gcBetraege.Controls.Add (cbSachbearbeiter);
            gcBetraege.Controls.Add (btnDeleteRetaxStatus);
            gcBetraege.Controls.Add (btnAddRetaxStatus);
            gcBetraege.Controls.Add (cbRetaxStatus);
            gcBetraege.Controls.Add (labStatus);
            gcBetraege.Controls.Add (btnDeleteRetaxGrund);
            gcBetraege.Controls.Add (btnAddRetaxGrund);
            gcBetraege.Controls.Add (cbRetaxGrund);
            gcBetraege.Controls.Add (label14);
            gcBetraege.Controls.Add (memoAnmerkungen);
            gcBetraege.Controls.Add (teAkzeptiert);
            gcBetraege.Controls.Add (teRueck);
            gcBetraege.Controls.Add (deRetaxVom);
            gcBetraege.Controls.Add (labRetaxVom);
            gcBetraege.Controls.Add (labAnmerkungen);
            gcBetraege.Controls.Add (label1);
            gcBetraege.Controls.Add (labPZN);
            gcBetraege.Dock = System.Windows.Forms.DockStyle.Fill;
            gcBetraege.Location = new System.Drawing.Point (0, 0);
            gcBetraege.Name = "gcBetraege";
            gcBetraege.Size = new System.Drawing.Size (994, 211);
            gcBetraege.TabIndex = 9;
            gcBetraege.Text = "2. Geben Sie die Beträge und das Datum, sowie weitere Informationen zur Retaxatio" +
    "n an";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            label15.Location = new System.Drawing.Point (395, 34);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size (100, 16);
            label15.TabIndex = 33;
            label15.Text = "Sachbearbeiter:";
            // 
            // btnDeleteSachbearbeiter
            // 
            btnDeleteSachbearbeiter.Appearance.Options.UseTextOptions = true;
            btnDeleteSachbearbeiter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnDeleteSachbearbeiter.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            btnDeleteSachbearbeiter.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnDeleteSachbearbeiter.Location = new System.Drawing.Point (941, 24);
            btnDeleteSachbearbeiter.Name = "btnDeleteSachbearbeiter";
            btnDeleteSachbearbeiter.Size = new System.Drawing.Size (28, 28);
            btnDeleteSachbearbeiter.TabIndex = 32;
            btnDeleteSachbearbeiter.ToolTip = "Mitarbeiter löschen";
            btnDeleteSachbearbeiter.Click += new EventHandler (this.btnDeleteSachbearbeiter_Click);
            // 
            // btnAddSachbearbeiter
            // 
            btnAddSachbearbeiter.Appearance.Options.UseTextOptions = true;
            btnAddSachbearbeiter.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnAddSachbearbeiter.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green;
            btnAddSachbearbeiter.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnAddSachbearbeiter.Location = new System.Drawing.Point (887, 24);
            btnAddSachbearbeiter.Name = "btnAddSachbearbeiter";
            btnAddSachbearbeiter.Size = new System.Drawing.Size (28, 28);
            btnAddSachbearbeiter.TabIndex = 31;
            btnAddSachbearbeiter.ToolTip = "neuen Mitarbeiter hinzufügen";
            btnAddSachbearbeiter.Click += new EventHandler (this.btnAddSachbearbeiter_Click);
            // 
            // cbSachbearbeiter
            // 
            cbSachbearbeiter.EditValue = "";
            cbSachbearbeiter.Location = new System.Drawing.Point (496, 31);
            cbSachbearbeiter.Name = "cbSachbearbeiter";
            cbSachbearbeiter.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            cbSachbearbeiter.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbSachbearbeiter.Properties.Appearance.Options.UseFont = true;
            cbSachbearbeiter.Properties.Appearance.Options.UseForeColor = true;
            cbSachbearbeiter.Properties.AppearanceDropDown.Font = new System.Drawing.Font ("Arial", 12F);
            cbSachbearbeiter.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            cbSachbearbeiter.Properties.AppearanceDropDown.Options.UseFont = true;
            cbSachbearbeiter.Properties.AppearanceDropDown.Options.UseForeColor = true;
            cbSachbearbeiter.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbSachbearbeiter.Properties.DropDownItemHeight = 20;
            cbSachbearbeiter.Properties.DropDownRows = 12;
            cbSachbearbeiter.Size = new System.Drawing.Size (371, 22);
            cbSachbearbeiter.TabIndex = 4;
            // 
            // btnDeleteRetaxStatus
            // 
            btnDeleteRetaxStatus.Appearance.Options.UseTextOptions = true;
            btnDeleteRetaxStatus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnDeleteRetaxStatus.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            btnDeleteRetaxStatus.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnDeleteRetaxStatus.Location = new System.Drawing.Point (941, 88);
            btnDeleteRetaxStatus.Name = "btnDeleteRetaxStatus";
            btnDeleteRetaxStatus.Size = new System.Drawing.Size (28, 28);
            btnDeleteRetaxStatus.TabIndex = 29;
            btnDeleteRetaxStatus.ToolTip = "Mitarbeiter löschen";
            btnDeleteRetaxStatus.Click += new EventHandler (this.btnDeleteRetaxStatus_Click);
            // 
            // btnAddRetaxStatus
            // 
            btnAddRetaxStatus.Appearance.Options.UseTextOptions = true;
            btnAddRetaxStatus.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnAddRetaxStatus.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green;
            btnAddRetaxStatus.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnAddRetaxStatus.Location = new System.Drawing.Point (887, 88);
            btnAddRetaxStatus.Name = "btnAddRetaxStatus";
            btnAddRetaxStatus.Size = new System.Drawing.Size (28, 28);
            btnAddRetaxStatus.TabIndex = 28;
            btnAddRetaxStatus.ToolTip = "neuen Mitarbeiter hinzufügen";
            btnAddRetaxStatus.Click += new EventHandler (this.btnAddRetaxStatus_Click);
            // 
            // cbRetaxStatus
            // 
            cbRetaxStatus.EditValue = "";
            cbRetaxStatus.Location = new System.Drawing.Point (496, 92);
            cbRetaxStatus.Name = "cbRetaxStatus";
            cbRetaxStatus.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            cbRetaxStatus.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbRetaxStatus.Properties.Appearance.Options.UseFont = true;
            cbRetaxStatus.Properties.Appearance.Options.UseForeColor = true;
            cbRetaxStatus.Properties.AppearanceDropDown.Font = new System.Drawing.Font ("Arial", 12F);
            cbRetaxStatus.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            cbRetaxStatus.Properties.AppearanceDropDown.Options.UseFont = true;
            cbRetaxStatus.Properties.AppearanceDropDown.Options.UseForeColor = true;
            cbRetaxStatus.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbRetaxStatus.Properties.DropDownItemHeight = 20;
            cbRetaxStatus.Properties.DropDownRows = 12;
            cbRetaxStatus.Size = new System.Drawing.Size (371, 22);
            cbRetaxStatus.TabIndex = 6;
            // 
            // labStatus
            // 
            labStatus.AutoSize = true;
            labStatus.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            labStatus.Location = new System.Drawing.Point (416, 96);
            labStatus.Name = "labStatus";
            labStatus.Size = new System.Drawing.Size (79, 16);
            labStatus.TabIndex = 26;
            labStatus.Text = "Retaxstatus:";
            // 
            // btnDeleteRetaxGrund
            // 
            btnDeleteRetaxGrund.Appearance.Options.UseTextOptions = true;
            btnDeleteRetaxGrund.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnDeleteRetaxGrund.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            btnDeleteRetaxGrund.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnDeleteRetaxGrund.Location = new System.Drawing.Point (941, 56);
            btnDeleteRetaxGrund.Name = "btnDeleteRetaxGrund";
            btnDeleteRetaxGrund.Size = new System.Drawing.Size (28, 28);
            btnDeleteRetaxGrund.TabIndex = 25;
            btnDeleteRetaxGrund.ToolTip = "Mitarbeiter löschen";
            btnDeleteRetaxGrund.Click += new EventHandler (this.btnDeleteRetaxGrund_Click);
            // 
            // btnAddRetaxGrund
            // 
            btnAddRetaxGrund.Appearance.Options.UseTextOptions = true;
            btnAddRetaxGrund.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            btnAddRetaxGrund.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green;
            btnAddRetaxGrund.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btnAddRetaxGrund.Location = new System.Drawing.Point (887, 56);
            btnAddRetaxGrund.Name = "btnAddRetaxGrund";
            btnAddRetaxGrund.Size = new System.Drawing.Size (28, 28);
            btnAddRetaxGrund.TabIndex = 24;
            btnAddRetaxGrund.ToolTip = "neuen Mitarbeiter hinzufügen";
            btnAddRetaxGrund.Click += new EventHandler (this.btnAddRetaxGrund_Click);
            // 
            // cbRetaxGrund
            // 
            cbRetaxGrund.EditValue = "";
            cbRetaxGrund.Location = new System.Drawing.Point (496, 61);
            cbRetaxGrund.Name = "cbRetaxGrund";
            cbRetaxGrund.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            cbRetaxGrund.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            cbRetaxGrund.Properties.Appearance.Options.UseFont = true;
            cbRetaxGrund.Properties.Appearance.Options.UseForeColor = true;
            cbRetaxGrund.Properties.AppearanceDropDown.Font = new System.Drawing.Font ("Arial", 12F);
            cbRetaxGrund.Properties.AppearanceDropDown.ForeColor = System.Drawing.Color.Navy;
            cbRetaxGrund.Properties.AppearanceDropDown.Options.UseFont = true;
            cbRetaxGrund.Properties.AppearanceDropDown.Options.UseForeColor = true;
            cbRetaxGrund.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbRetaxGrund.Properties.DropDownItemHeight = 20;
            cbRetaxGrund.Properties.DropDownRows = 12;
            cbRetaxGrund.Size = new System.Drawing.Size (371, 22);
            cbRetaxGrund.TabIndex = 5;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            label14.Location = new System.Drawing.Point (417, 65);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size (78, 16);
            label14.TabIndex = 22;
            label14.Text = "Retaxgrund:";
            // 
            // memoAnmerkungen
            // 
            memoAnmerkungen.Dock = System.Windows.Forms.DockStyle.Bottom;
            memoAnmerkungen.EditValue = "";
            memoAnmerkungen.Location = new System.Drawing.Point (2, 119);
            memoAnmerkungen.Name = "memoAnmerkungen";
            memoAnmerkungen.Properties.Appearance.BackColor = System.Drawing.Color.White;
            memoAnmerkungen.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            memoAnmerkungen.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            memoAnmerkungen.Properties.Appearance.Options.UseBackColor = true;
            memoAnmerkungen.Properties.Appearance.Options.UseFont = true;
            memoAnmerkungen.Properties.Appearance.Options.UseForeColor = true;
            memoAnmerkungen.Properties.MaxLength = 1000;
            memoAnmerkungen.Size = new System.Drawing.Size (990, 90);
            memoAnmerkungen.TabIndex = 7;
            memoAnmerkungen.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.memo_KeyPress);
            // 
            // teAkzeptiert
            // 
            teAkzeptiert.EditValue = "";
            teAkzeptiert.Location = new System.Drawing.Point (253, 61);
            teAkzeptiert.Name = "teAkzeptiert";
            teAkzeptiert.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            teAkzeptiert.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            teAkzeptiert.Properties.Appearance.Options.UseFont = true;
            teAkzeptiert.Properties.Appearance.Options.UseForeColor = true;
            teAkzeptiert.Properties.Appearance.Options.UseTextOptions = true;
            teAkzeptiert.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teAkzeptiert.Properties.DisplayFormat.FormatString = "n";
            teAkzeptiert.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAkzeptiert.Properties.EditFormat.FormatString = "n";
            teAkzeptiert.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teAkzeptiert.Properties.Mask.EditMask = "n";
            teAkzeptiert.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teAkzeptiert.Properties.Mask.UseMaskAsDisplayFormat = true;
            teAkzeptiert.Size = new System.Drawing.Size (107, 22);
            teAkzeptiert.TabIndex = 2;
            // 
            // teRueck
            // 
            teRueck.EditValue = "";
            teRueck.Location = new System.Drawing.Point (253, 31);
            teRueck.Name = "teRueck";
            teRueck.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            teRueck.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            teRueck.Properties.Appearance.Options.UseFont = true;
            teRueck.Properties.Appearance.Options.UseForeColor = true;
            teRueck.Properties.Appearance.Options.UseTextOptions = true;
            teRueck.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            teRueck.Properties.DisplayFormat.FormatString = "n";
            teRueck.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teRueck.Properties.EditFormat.FormatString = "n";
            teRueck.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            teRueck.Properties.Mask.EditMask = "n";
            teRueck.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            teRueck.Properties.Mask.UseMaskAsDisplayFormat = true;
            teRueck.Size = new System.Drawing.Size (107, 22);
            teRueck.TabIndex = 1;
            // 
            // deRetaxVom
            // 
            deRetaxVom.EditValue = null;
            deRetaxVom.Location = new System.Drawing.Point (253, 92);
            deRetaxVom.Name = "deRetaxVom";
            deRetaxVom.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            deRetaxVom.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            deRetaxVom.Properties.Appearance.Options.UseFont = true;
            deRetaxVom.Properties.Appearance.Options.UseForeColor = true;
            deRetaxVom.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deRetaxVom.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton ()});
            deRetaxVom.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            deRetaxVom.Size = new System.Drawing.Size (107, 22);
            deRetaxVom.TabIndex = 3;
            deRetaxVom.KeyPress += new System.Windows.Forms.KeyPressEventHandler (this.deAbgabedatum_KeyPress);
            // 
            // labRetaxVom
            // 
            labRetaxVom.AutoSize = true;
            labRetaxVom.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            labRetaxVom.Location = new System.Drawing.Point (177, 95);
            labRetaxVom.Name = "labRetaxVom";
            labRetaxVom.Size = new System.Drawing.Size (73, 16);
            labRetaxVom.TabIndex = 8;
            labRetaxVom.Text = "Retax vom:";
            // 
            // labAnmerkungen
            // 
            labAnmerkungen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            labAnmerkungen.AutoSize = true;
            labAnmerkungen.Font = new System.Drawing.Font ("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            labAnmerkungen.ForeColor = System.Drawing.Color.Navy;
            labAnmerkungen.Location = new System.Drawing.Point (4, 100);
            labAnmerkungen.Name = "labAnmerkungen";
            labAnmerkungen.Size = new System.Drawing.Size (129, 16);
            labAnmerkungen.TabIndex = 7;
            labAnmerkungen.Text = "Ihre Anmerkungen";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            label1.Location = new System.Drawing.Point (108, 65);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size (142, 16);
            label1.TabIndex = 7;
            label1.Text = "Ihr akzeptierter Betrag:";
            // 
            // labPZN
            // 
            labPZN.AutoSize = true;
            labPZN.Font = new System.Drawing.Font ("Tahoma", 9.75F);
            labPZN.Location = new System.Drawing.Point (4, 35);
            labPZN.Name = "labPZN";
            labPZN.Size = new System.Drawing.Size (246, 16);
            labPZN.TabIndex = 5;
            labPZN.Text = "Rückforderungsbetrag des Kostenträgers:";
            // 
            // myOpenFileDialog
            // 
            myOpenFileDialog.Filter = "PDF-Dateien|*.pdf";
            myOpenFileDialog.Multiselect = true;
            myOpenFileDialog.Title = "Wählen Sie das/die PDFs";
            // 
            // timerDeleted
            // 
            timerDeleted.Interval = 800;
            timerDeleted.Tick += new EventHandler (this.timerDeleted_Tick);
            // 
            // RetaxBearbeitenForm
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            CancelButton = btnClose;
            ClientSize = new System.Drawing.Size (994, 709);
            Controls.Add (panelCenter);
            Controls.Add (panelSouth);
            Controls.Add (panelTop);
            Controls.Add (panelBottom);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = ((System.Drawing.Icon)(resources.GetObject ("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "RetaxBearbeitenForm";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Retaxvorgang anlegen";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler (this.RetaxBearbeitenForm_FormClosing);
            Shown += new EventHandler (this.RetaxBearbeitenForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(panelBottom)).EndInit ();
            panelBottom.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize)(panelTop)).EndInit ();
            panelTop.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize)(panelFill)).EndInit ();
            panelFill.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize)(panelOben)).EndInit ();
            panelOben.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize)(gcInfo)).EndInit ();
            gcInfo.ResumeLayout (false);
            gcInfo.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(ceDeleted.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(gcKategorie)).EndInit ();
            gcKategorie.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize)(cbKategorie.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(panelSouth)).EndInit ();
            panelSouth.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize)(panelFillBottom)).EndInit ();
            panelFillBottom.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).EndInit ();
            groupControl3.ResumeLayout (false);
            groupControl3.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(ceAlleAuswaehlen.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(clbDocs)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit ();
            groupControl2.ResumeLayout (false);
            groupControl2.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(cbStatusEinspruch.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(groupControl4)).EndInit ();
            groupControl4.ResumeLayout (false);
            groupControl4.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(cbBuchungImMonat.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(teBuchungsbetrag.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(cbStatusGutschrift.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit ();
            groupControl1.ResumeLayout (false);
            groupControl1.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(cbMitarbeiter.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(deChechedAm.Properties.CalendarTimeProperties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(deChechedAm.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(ceIsRetaxAbgeschlossen.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(panelCenter)).EndInit ();
            panelCenter.ResumeLayout (false);
            ((System.ComponentModel.ISupportInitialize)(gcBetraege)).EndInit ();
            gcBetraege.ResumeLayout (false);
            gcBetraege.PerformLayout ();
            ((System.ComponentModel.ISupportInitialize)(cbSachbearbeiter.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(cbRetaxStatus.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(cbRetaxGrund.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(memoAnmerkungen.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(teAkzeptiert.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(teRueck.Properties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(deRetaxVom.Properties.CalendarTimeProperties)).EndInit ();
            ((System.ComponentModel.ISupportInitialize)(deRetaxVom.Properties)).EndInit ();
            ResumeLayout (false);

        }
        #endregion

        /// <summary>
        /// Owns the timer created in InitializeComponent so that Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnAnlegen;
        private DevExpress.XtraEditors.SimpleButton btnUebernehmen;
        private DevExpress.XtraEditors.SimpleButton btnDrucken;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.GroupControl gcKategorie;
        private DevExpress.XtraEditors.SimpleButton btnDeleteKategorie;
        private DevExpress.XtraEditors.SimpleButton btnHinzufuegenKategorie;
        private DevExpress.XtraEditors.ComboBoxEdit cbKategorie;
        private DevExpress.XtraEditors.PanelControl panelFill;
        private DevExpress.XtraEditors.PanelControl panelOben;
        private DevExpress.XtraEditors.GroupControl gcInfo;
        private System.Windows.Forms.Label labBelegNr;
        private System.Windows.Forms.Label labPIC;
        private System.Windows.Forms.Label labTA1;
        private System.Windows.Forms.Label labBelegNummer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.PanelControl panelSouth;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.Label labAm;
        /// <summary>
        /// Read-only display of the completion time; setValues does not read it and uses the save
        /// time instead.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deChechedAm;
        private DevExpress.XtraEditors.CheckEdit ceIsRetaxAbgeschlossen;
        private DevExpress.XtraEditors.PanelControl panelCenter;
        private DevExpress.XtraEditors.GroupControl gcBetraege;
        private DevExpress.XtraEditors.MemoEdit memoAnmerkungen;
        private DevExpress.XtraEditors.TextEdit teAkzeptiert;
        private DevExpress.XtraEditors.TextEdit teRueck;
        private DevExpress.XtraEditors.DateEdit deRetaxVom;
        private System.Windows.Forms.Label labRetaxVom;
        private System.Windows.Forms.Label labAnmerkungen;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labPZN;
        private System.Windows.Forms.OpenFileDialog myOpenFileDialog;
        private System.Windows.Forms.Label labJJJJMM;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labMitarbeiter;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private System.Windows.Forms.Label label8;
        private DevExpress.XtraEditors.ComboBoxEdit cbStatusGutschrift;
        private DevExpress.XtraEditors.PanelControl panelFillBottom;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.SimpleButton btnOpenDir;
        private DevExpress.XtraEditors.SimpleButton btnDeleteDoc;
        private DevExpress.XtraEditors.SimpleButton btnShowDoc;
        private DevExpress.XtraEditors.SimpleButton btnAddDoc;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.CheckEdit ceAlleAuswaehlen;
        /// <summary>
        /// Items hold RetaxScanDoc objects as values, which the show and delete code casts back.
        /// </summary>
        private DevExpress.XtraEditors.CheckedListBoxControl clbDocs;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private System.Windows.Forms.Label label6;
        private DevExpress.XtraEditors.ComboBoxEdit cbStatusEinspruch;
        private DevExpress.XtraEditors.SimpleButton btnEinspruch;
        private DevExpress.XtraEditors.TextEdit teBuchungsbetrag;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        /// <summary>
        /// After fillBuchungInMonat every item is a JJMM, with JJMM(0) at index 0 as the empty
        /// choice.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit cbBuchungImMonat;
        private DevExpress.XtraEditors.ComboBoxEdit cbMitarbeiter;
        private DevExpress.XtraEditors.SimpleButton btnAddMitarbeiter;
        private DevExpress.XtraEditors.SimpleButton btnDeleteMitarbeiter;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label labStatus;
        private DevExpress.XtraEditors.SimpleButton btnDeleteRetaxGrund;
        private DevExpress.XtraEditors.SimpleButton btnAddRetaxGrund;
        private DevExpress.XtraEditors.ComboBoxEdit cbRetaxGrund;
        private System.Windows.Forms.Label label14;
        private DevExpress.XtraEditors.SimpleButton btnDeleteRetaxStatus;
        private DevExpress.XtraEditors.SimpleButton btnAddRetaxStatus;
        private DevExpress.XtraEditors.ComboBoxEdit cbRetaxStatus;
        private DevExpress.XtraEditors.ComboBoxEdit cbSachbearbeiter;
        private System.Windows.Forms.Label label15;
        private DevExpress.XtraEditors.SimpleButton btnDeleteSachbearbeiter;
        private DevExpress.XtraEditors.SimpleButton btnAddSachbearbeiter;
        private DevExpress.XtraEditors.SimpleButton btnInfoDeleted;
        private DevExpress.XtraEditors.CheckEdit ceDeleted;
        /// <summary>
        /// Runs only while the record is marked deleted and makes the deleted checkbox blink.
        /// </summary>
        private System.Windows.Forms.Timer timerDeleted;
    }
}
