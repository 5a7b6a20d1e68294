/*
 * Drives a modal dialog for writing or editing an objection letter attached to a RetaxV5 record:
 * pharmacy address, test-centre address, a two-line subject and an RTF letter body. The
 * constructor stores the record, then doInit fills the subject templates, the address memos, the
 * test-centre list and the letter templates while isInit is true, so the change handlers skip the
 * side effects they would otherwise trigger. On "Einspruch übernehmen" or print, isValid checks
 * the four sections, setValues copies the form back into the record and retax.update() persists
 * it. Subject and letter templates are kept through EinspruchBetreffVorlage and EinspruchsText,
 * and the lists are reloaded after each insert or delete.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.ApoCDNextGen.Reports;


namespace De.BradeFen.ApoCDNextGen.Forms.Online.RetaxBearbeitung
{
    public partial class EinspruchBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id given to the three subject entries that doFillEinspruchBetreffVorlagen builds from
        /// the retax data, as opposed to the templates loaded from storage.
        /// </summary>
        private const int DEFAULT_ID = 999999999;
        /// <summary>
        /// True while lists are being (re)filled; cbBetreffzeile1_SelectedIndexChanged and
        /// cbPruefzentren_SelectedIndexChanged return early, so filling a list does not overwrite
        /// the subject fields or the chosen test centre.
        /// </summary>
        private bool isInit;
        private RetaxV5 retax;
        private bool isAnlegen;
        private bool isBearbeiten;
        ApothekenAlternativAdressen apothekenAlternativAdressen;
        /// <summary>
        /// Currently chosen test centre. It stays null in create mode until the user picks or adds
        /// one. setValues reads it, and isValid guards it indirectly through the memo text that
        /// only setPruefzentrumsAnschrift fills.
        /// </summary>
        PruefZentrum pruefZentrum;

        public EinspruchBearbeitenForm(RetaxV5 retax, ApothekenAlternativAdressen apothekenAlternativAdressen, bool isAnlegen)
            : base()
        {
            // The fields must be set before doInit runs, because doInit reads retax and
            // apothekenAlternativAdressen right away.
            this.retax = retax;
            this.apothekenAlternativAdressen = apothekenAlternativAdressen;
            this.isAnlegen = isAnlegen;
            this.isBearbeiten = !isAnlegen;
            
            InitializeComponent();
            doInit();
        }

        /// <summary>
        /// btnUebernehmen carries DialogResult.OK, so a click would close the dialog. When
        /// validation fails, the click handler switches the result to Abort, and cancelling the
        /// close here keeps the form open so the user can correct the input.
        /// </summary>
        private void EinspruchBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (this.DialogResult == DialogResult.Abort)
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Puts the caret into the letter editor once the dialog is visible.
        /// </summary>
        private void EinspruchBearbeitenForm_Shown(object sender, EventArgs e)
        {
            reAnschreiben.Focus();
            this.BringToFront();
        }

        /// <summary>
        /// Order matters: subjects are filled first, so that in edit mode
        /// setBetreffAndAnschreibenText (through doFillEinspruch) can overwrite the selected
        /// generated subject with the stored one. isInit is cleared only after every list is
        /// filled.
        /// </summary>
        private void doInit()
        {
            isInit = true;
            doFillEinspruchBetreffVorlagen(true);
            // A new objection has no test centre yet, so there is nothing to edit, and the edit
            // button is hidden.
            if (isAnlegen)
            {
                this.Text = "Neuen Einspruch anlegen";
                btnPruefzentrumBearbeiten.Visible = false;
                this.setApothekenAnschriftForApoIK();
            }
            else
            {
                this.Text = "Einspruch bearbeiten";
                // In edit mode the test centre is rebuilt from the address fields stored on the
                // record, not loaded from the list.
                pruefZentrum = new PruefZentrum(retax.getPruefZentrumsId(), retax.getPruefZentrumsName(), retax.strasse, retax.plz, retax.ort, retax.optionalTextPruefzentrum);
                doFillEinspruch();
            }
            
            doFillPruefZentrenAuswahl();
            doFillAnschreibenVorlagen();
            isInit = false;
        }

        /// <summary>
        /// Index 0 is a prompt string rather than a PruefZentrum. The selection handler treats any
        /// index below 1 as "nothing chosen".
        /// </summary>
        private void doFillPruefZentrenAuswahl()
        {
            cbPruefzentren.Properties.Items.Clear();
            cbPruefzentren.Properties.Items.Add("Wählen Sie hier die Prüfzentrumsanschrift. Mit dem PLUS-Button können Sie Anschriften hinzufügen.");
            List<PruefZentrum> listPruefzentren = PruefZentrum.getAlle();
            cbPruefzentren.Properties.Items.AddRange(listPruefzentren);
        }

        /// <summary>
        /// As with the test-centre list, index 0 is a prompt. Selecting it here fires
        /// cbAnschreibenVorlagen_SelectedIndexChanged, which ignores index 0, so the editor text is
        /// kept.
        /// </summary>
        private void doFillAnschreibenVorlagen()
        {
            cbAnschreibenVorlagen.Items.Clear();
            cbAnschreibenVorlagen.Items.Add("Meine Vorlagen - Auswahl:");
            List<EinspruchsText> listAnschreiben = EinspruchsText.GetAlleEinspruchsTexte();
            cbAnschreibenVorlagen.Items.AddRange(listAnschreiben.ToArray());
            cbAnschreibenVorlagen.SelectedIndex = 0;
        }

        private void doFillEinspruch()
        {
            // einspruchVom holds Unix seconds and is converted to a DateTime for the title.
            this.Text = "Einspruch vom " + Tools.getDateTimeFromUnixFromSekunden(retax.einspruchVom).ToString() + " bearbeiten";
            this.setApothekenAnschriftForApoIK();
            this.setPruefzentrumsAnschrift();
            this.setBetreffAndAnschreibenText();
        }

        /// <summary>
        /// Builds the read-only pharmacy address block. The owner and extra-info lines are added
        /// only when non-empty, and postcode and town share one line. For example, name "A", no
        /// owner, street "S", Plz "12345", Ort "O" gives "A", "S", "12345 O".
        /// </summary>
        private void setApothekenAnschriftForApoIK()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(apothekenAlternativAdressen.ApoName);
            if (apothekenAlternativAdressen.Inhaber.Length > 0)
            {
                sb.AppendLine(apothekenAlternativAdressen.Inhaber);
            }
            sb.AppendLine(apothekenAlternativAdressen.Strasse);
            sb.Append(apothekenAlternativAdressen.Plz).Append(" ").AppendLine(apothekenAlternativAdressen.Ort);
            if (apothekenAlternativAdressen.SonstigeAngaben.Length > 0)
            {
                sb.AppendLine(apothekenAlternativAdressen.SonstigeAngaben);
            }
            memoApothekenAnschrift.Text = sb.ToString();
        }

        /// <summary>
        /// Unlike the pharmacy block, the optional text line is always appended, even when it is
        /// empty. The id is kept in Tag alongside the displayed text.
        /// </summary>
        private void setPruefzentrumsAnschrift()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(pruefZentrum.PruefZentrumName);
            sb.AppendLine(pruefZentrum.Strasse);
            sb.AppendLine(pruefZentrum.Plz + " " + pruefZentrum.Ort);
            sb.AppendLine(pruefZentrum.OptionalText);

            memoPruefzentrumAnschrift.Text = sb.ToString();
            memoPruefzentrumAnschrift.Tag = pruefZentrum.PruefZentrumsId;
        }

        private void setBetreffAndAnschreibenText()
        {
            cbBetreffzeile1.Text = retax.getBetreff();
            teBetreffzeile2.Text = retax.optionalBetreff;
            // The stored letter comes back as RTF bytes and replaces the whole editor content,
            // formatting included.
            reAnschreiben.LoadFile(new System.IO.MemoryStream(retax.getAnschreibenAsRTFByteArray()), RichTextBoxStreamType.RichText);
        }


        private void btnEditApothekenanschrift_Click(object sender, EventArgs e)
        {
            EditApothekenanschrift();
            reAnschreiben.Focus();
        }

        /// <summary>
        /// The address is replaced only when the dialog returns OK; on cancel the current address
        /// and memo stay as they are.
        /// </summary>
        private void EditApothekenanschrift()
        {
            ApothekenAnschriftForm anschriftForm = new ApothekenAnschriftForm(retax.apoIK);
            if (anschriftForm.ShowDialog() == DialogResult.OK)
            {
                this.apothekenAlternativAdressen = anschriftForm.ApothekenAlternativAdressen;
                this.setApothekenAnschriftForApoIK();
            }
        }

        private void btnAddPruefzentrumAnschrift_Click(object sender, EventArgs e)
        {
            // Passing null opens the form for a new entry. The result is appended to the list
            // without reloading it, and shown in the memo, but not selected in the combo box.
            PruefZentrumsForm pruefzentrumsForm = new PruefZentrumsForm(null);
            if (pruefzentrumsForm.ShowDialog() == DialogResult.OK)
            {
                pruefZentrum = pruefzentrumsForm.PruefZentrum;
                cbPruefzentren.Properties.Items.Add(pruefZentrum);
                setPruefzentrumsAnschrift();
            }
            reAnschreiben.Focus();
        }

        private void btnPruefzentrumBearbeiten_Click(object sender, EventArgs e)
        {
            // After a successful edit the list is reloaded so the changed entry appears, and the
            // combo text is set to the edited name.
            PruefZentrumsForm pruefzentrumsForm = new PruefZentrumsForm(pruefZentrum);
            if (pruefzentrumsForm.ShowDialog() == DialogResult.OK)
            {
                pruefZentrum = pruefzentrumsForm.PruefZentrum;
                setPruefzentrumsAnschrift();
                doFillPruefZentrenAuswahl();
                cbPruefzentren.Text = pruefZentrum.PruefZentrumName;
            }
            reAnschreiben.Focus();
        }

        /// <summary>
        /// On invalid input the result is set to Abort, which the FormClosing handler turns into
        /// "stay open". On valid input the button's OK result closes the dialog after the record
        /// has been saved.
        /// </summary>
        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            if (!this.isValid())
            {
                this.DialogResult = DialogResult.Abort;
                return;
            }

            setValues();
            retax.update();
        }

        /// <summary>
        /// Copies the form into the record. The caller must run isValid first, because pruefZentrum
        /// is dereferenced without a check.
        /// </summary>
        private void setValues()
        {
            // The id is zero-padded to 9 digits and prefixed to the name. For example, id 42 and
            // name "X" give "000000042X".
            retax.pruefZentrumName = String.Format("{0:D9}", pruefZentrum.PruefZentrumsId) + pruefZentrum.PruefZentrumName;
            retax.strasse = pruefZentrum.Strasse;
            retax.plz = pruefZentrum.Plz;
            retax.ort = pruefZentrum.Ort;
            retax.optionalTextPruefzentrum = pruefZentrum.OptionalText;
            retax.isEinspruch = true;
            // The objection date is stamped only when creating, so editing keeps the original date
            // that doFillEinspruch shows in the title.
            if (isAnlegen)
            {
                retax.einspruchVom = Tools.getUnixTimeInSekundenForNow();
            }
            // The letter is stored as Base64 of its RTF, together with the first subject line. The
            // second line is stored separately on the next line.
            retax.setAnschreibenTextPlusBetreff(getBase64DataForRTFText(), cbBetreffzeile1.Text);
            retax.optionalBetreff = teBetreffzeile2.Text;
            // The record is marked not transmitted after every save, including edits.
            retax.isTransmited = false;
        }

        /// <summary>
        /// Collects every missing section into one message instead of stopping at the first. The
        /// thresholds are a non-empty pharmacy and test-centre memo, at least 5 characters of
        /// subject and at least 10 characters of plain letter text.
        /// </summary>
        private bool isValid()
        {
            StringBuilder fehlermeldung = new StringBuilder();
            if ((memoApothekenAnschrift.Text == null) || (memoApothekenAnschrift.Text.Length == 0))
            {
                fehlermeldung.AppendLine("\t- Bitte geben Sie unter Schritt 1. die Apothekenanschrift an.");
            }

            // The memo is empty until a test centre is chosen and is cleared again after deleting
            // one, so this check also keeps setValues from using a missing or deleted centre.
            if (memoPruefzentrumAnschrift.Text.Length == 0)
            {
                fehlermeldung.AppendLine("\t- Bitte geben Sie unter Schritt 2. den Anschrift des Prüfzentrums an.");
            }

            if (cbBetreffzeile1.Text.Length < 5)
            {
                fehlermeldung.AppendLine("\t- Bitte geben Sie unter Schritt 3. den Betreff zum Einspruch ein - in der ersten Zeile beginnen. (Die zweite Zeile ist optional)");
            }

            if (reAnschreiben.Text.Length < 10)
            {
                fehlermeldung.AppendLine("\t- Bitte verfassen Sie unter Schritt 4. das Anschreiben zum Einspruch.");
            }

            if (fehlermeldung.Length > 0)
            {
                CancelMessageBox.ShowBox(this, "Ihre Eingaben sind unvollständig:" + "\n\n" + fehlermeldung.ToString(), "Hinweis");

                return false;
            }

            return true;
        }

        /// <summary>
        /// Index 0 is the prompt and -1 means nothing is selected. Both hide the edit and delete
        /// buttons without touching pruefZentrum. Only a real entry replaces pruefZentrum and the
        /// memo.
        /// </summary>
        private void cbPruefzentren_SelectedIndexChanged(object sender, EventArgs e)
        {
            if ((isInit ) || (cbPruefzentren.SelectedIndex < 1))
            {
                btnPruefzentrumBearbeiten.Visible = false;
                btnDeletePruefzentrum.Visible = false;
                return;
            }
            pruefZentrum = (PruefZentrum)cbPruefzentren.SelectedItem;
            setPruefzentrumsAnschrift();
            btnPruefzentrumBearbeiten.Visible = true;
            btnDeletePruefzentrum.Visible = true;
            reAnschreiben.Focus();
        }

        /// <summary>
        /// Once the plain text reaches 1800 characters, every typed key except backspace is
        /// swallowed and a notice is shown. Backspace passes so the user can shorten the text.
        /// </summary>
        private void reAnschreiben_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (reAnschreiben.Text.Length >= 1800 && e.KeyChar != '\b')
            {
                e.Handled = true;
                InfoMessageBox.ShowBox(this, "Die Textlänge des Anschreibens darf nicht größer als 1.800 Zeichen sein!" + "\n\n" + "Bitte kürzen Sie ggf. den Text.", "Hinweis");
            }
        }

        /// <summary>
        /// SelectionFont is null when the selection spans several fonts. The dialog then opens
        /// without a preset font, and the chosen font is applied to the whole selection.
        /// </summary>
        private void btnFont_Click(object sender, EventArgs e)
        {
            try
            {
                if (reAnschreiben.SelectionFont != null)
                {
                    fontDialog.Font = reAnschreiben.SelectionFont;
                }
                else
                {
                    fontDialog.Font = null;
                }
                fontDialog.ShowApply = true;
                if (fontDialog.ShowDialog() == DialogResult.OK)
                {
                    reAnschreiben.SelectionFont = fontDialog.Font;
                }
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, ex.Message, "Fehler");
            }
        }

        /// <summary>
        /// The dialog starts from the editor's base ForeColor, not from the colour of the current
        /// selection. Only the selection is recoloured.
        /// </summary>
        private void btnColor_Click(object sender, EventArgs e)
        {
            try
            {
                colorDialog.Color = reAnschreiben.ForeColor;
                if (colorDialog.ShowDialog() == DialogResult.OK)
                {
                    reAnschreiben.SelectionColor = colorDialog.Color;
                }
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// Applies the alignment to the paragraphs covered by the selection or caret.
        /// </summary>
        private void btnAlignRight_Click(object sender, EventArgs e)
        {
            try
            {
                reAnschreiben.SelectionAlignment = HorizontalAlignment.Left;
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// Centres the paragraphs covered by the selection or caret.
        /// </summary>
        private void btnAlignCenter_Click(object sender, EventArgs e)
        {
            try
            {
                reAnschreiben.SelectionAlignment = HorizontalAlignment.Center;
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// Applies the alignment to the paragraphs covered by the selection or caret.
        /// </summary>
        private void btnAlignLeft_Click(object sender, EventArgs e)
        {
            try
            {
                reAnschreiben.SelectionAlignment = HorizontalAlignment.Right;
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
            }
        }
        /// <summary>
        /// XOR toggles only the bold bit and keeps the other style flags. For example, Bold|Italic
        /// ^ Bold gives Italic, and Italic ^ Bold gives Bold|Italic. Nothing happens for a
        /// mixed-font selection, because SelectionFont is null then.
        /// </summary>
        private void btnBold_Click(object sender, EventArgs e)
        {
            try
            {
                if (reAnschreiben.SelectionFont != null)
                {
                    Font font = reAnschreiben.SelectionFont;
                    FontStyle fontstyle = reAnschreiben.SelectionFont.Style ^ FontStyle.Bold;
                    reAnschreiben.SelectionFont = new Font(font.FontFamily, font.Size, fontstyle);
                }
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// Same XOR toggle as bold, applied to the italic bit.
        /// </summary>
        private void btnItalics_Click(object sender, EventArgs e)
        {
            try
            {
                if (reAnschreiben.SelectionFont != null)
                {
                    Font font = reAnschreiben.SelectionFont;
                    FontStyle fontstyle = reAnschreiben.SelectionFont.Style ^ FontStyle.Italic;
                    reAnschreiben.SelectionFont = new Font(font.FontFamily, font.Size, fontstyle);
                }
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// Same XOR toggle as bold, applied to the underline bit.
        /// </summary>
        private void btnUderlined_Click(object sender, EventArgs e)
        {
            try
            {
                if (reAnschreiben.SelectionFont != null)
                {
                    Font font = reAnschreiben.SelectionFont;
                    FontStyle fontstyle = reAnschreiben.SelectionFont.Style ^ FontStyle.Underline;
                    reAnschreiben.SelectionFont = new Font(font.FontFamily, font.Size, fontstyle);
                }
            }
            catch (Exception ex)
            {
                CancelMessageBox.ShowBox(this, ex.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// Uses the same 10-character minimum as isValid. A null name from the input box means the
        /// user cancelled. After the insert the template list is reloaded, which puts the selection
        /// back on the prompt entry.
        /// </summary>
        private void btnAlsVorlageSpeichern_Click(object sender, EventArgs e)
        {
            if (reAnschreiben.Text.Length < 10)
            {
                CancelMessageBox.ShowBox(this, "Der Text des Anschreibens ist zu kurz, um es als Vorlage zu speichern.", "Hinweis");
                return;
            }
            string bezeichnung = InputBox.ShowBox(this, "Bitte geben Sie einen Bezeichnung für die Anschreibenvorlage ein.", false);
            if (bezeichnung == null)
            {
                CancelMessageBox.ShowBox(this, "Abbruch durch den Anwender:" + "\n\nEs wurde KEINE Vorlage gespeichert.", "Hinweis");
                return;
            }
            string base64Data = getBase64DataForRTFText();

            EinspruchsText.Insert(bezeichnung, base64Data);

            this.doFillAnschreibenVorlagen();
            OkMessageBox.ShowBox(this, "Die Vorlage wurde erfolgreich gespeichert.", "Hinweis");
        }

        /// <summary>
        /// Serialises the editor as RTF into memory. Position is reset to 0 because SaveFile leaves
        /// the stream at its end, and reading from there would return nothing. The full byte array
        /// is then Base64-encoded.
        /// </summary>
        private string getBase64DataForRTFText()
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            this.reAnschreiben.SaveFile(ms, RichTextBoxStreamType.RichText);
            int anzBytes = Convert.ToInt32(ms.Length);
            byte[] bytes = new byte[anzBytes];
            ms.Position = 0;
            ms.Read(bytes, 0, anzBytes);
            return Convert.ToBase64String(bytes);
        }

        /// <summary>
        /// Choosing a stored template replaces the entire editor content. Index 0, the prompt,
        /// leaves the text alone.
        /// </summary>
        private void cbAnschreibenVorlagen_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbAnschreibenVorlagen.SelectedIndex < 1)
            {
                return;
            }
            
            byte[] data = ((EinspruchsText)cbAnschreibenVorlagen.SelectedItem).getEinspruchsTextAsRtfByteData();
            reAnschreiben.LoadFile(new System.IO.MemoryStream(data), RichTextBoxStreamType.RichText);
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // The Ctrl state is read first, before the validation and date dialogs can change
            // which keys are held.
            bool isPreview = (ModifierKeys == Keys.Control);
            if (!this.isValid())
            {
                return;
            }
            // The record is saved before the date dialog, so it stays updated even if the user
            // cancels printing there.
            this.setValues();
            retax.update();

            string datum = "";
            bool isPrintOrtDatumUnterschrift = true;
            bool isPrintDatumUnterschriftRechts = true;
            bool isPrintApothekenAnschrift = true;
            // The flags default to true but are used only on OK; cancelling returns before any
            // report is built.
            using (var form = new DatumAuswahlForm())
            {
                if (form.ShowDialog(this) == DialogResult.OK)
                {
                    datum = form.getDatumDDpMMpYYYY();
                    isPrintOrtDatumUnterschrift = form.isPrintOrtDatumUnterschrift();
                    isPrintDatumUnterschriftRechts = form.isPrintDatumObenRechts();
                    isPrintApothekenAnschrift = form.isPrintApothekenAnschrift();
                }
                else
                {
                    return;
                }
            }

            EinspruchReport report = new EinspruchReport(retax, apothekenAlternativAdressen, datum, isPrintOrtDatumUnterschrift, isPrintDatumUnterschriftRechts, isPrintApothekenAnschrift);
            if (isPreview)
            {
                report.DoShowPreview();
            }
            else
            {
                report.DoPrint();
            }
        }

        /// <summary>
        /// After confirmation the stored entry is deleted and the memo is cleared. Resetting the
        /// combo to index 0 fires the selection handler, which hides the edit and delete buttons.
        /// pruefZentrum itself is not cleared.
        /// </summary>
        private void btnDeletePruefzentrum_Click(object sender, EventArgs e)
        {
            if (pruefZentrum == null)
            {
                return;
            }
            
            if (YesNoMessageBox.ShowBox(this, "Wollen die wirklich die Anschrift des Prüfzentrums '" + pruefZentrum.PruefZentrumName + "' löschen?", "Frage") == DialogResult.Yes)
            {
                try
                {
                    pruefZentrum.delete();
                }
                catch{}
                memoPruefzentrumAnschrift.Text = "";
                cbPruefzentren.SelectedIndex = 0;
            }
        }

        private void btnInfoApothekenanschrift_Click(object sender, EventArgs e)
        {
            InfoMessageBox.ShowBox(this, "Für das jeweilige Rezept wird automatisch die bereits hinterlegte Anschrift angezeigt.\nMit Hilfe des Buttons 'Apothekenanschrift bearbeiten' können Sie die Apothekenanschrift anpassen. Die ggf. angepasste Anschrift wird dauerhaft gespeichert.", "Info zum Bearbeiten der Apothekenanschrift");
        }

        private void btnInfoPruefzentrum_Click(object sender, EventArgs e)
        {
            InfoMessageBox.ShowBox(this, "Über die Auswahlliste können Sie eine der von Ihnen gespeicherten Prüfzentrumsanschriften auswählen.\nMit Hilfe des Buttons 'PLUS-Buttons' können Sie eine neue noch nicht vorhandene Prüfzentrumsanschrift hinzufügen. Des Weiteren stehen Ihnen die Buttons 'bearbeiten' und 'löschen' zur Verfügung.", "Info zur Prüfzentrumsanschrift");
        }

        private void btnInfoBetreff_Click(object sender, EventArgs e)
        {
            InfoMessageBox.ShowBox(this, "Beim Anlegen wird der Betreff automatisch mit der entsprechenden Beleg-Nr. vorbelegt.\nSie können den Betreff Ihren Vorstellungen gemäß abändern.\nBeim Anlegen steht auch der Kostenträger in der Betreffauswahlliste zur Verfügung.\nSie können einen zweizeiligen Betrefftext eingeben und ggf. auch als Vorlage speichern.", "Info zum Betreff des Einspruchsanschreibens");
        }

        private void btnInfoAnschreiben_Click(object sender, EventArgs e)
        {
            InfoMessageBox.ShowBox(this, "In dem Textfeld können Sie das Anschreiben verfassen. Dabei stehen Ihnen wesentliche Textformatierungwerkzeuge zur Verfügung. Sie können den verfassten Text als Vorlage für zukünftige Einsprüche speichern. In der Auswahlliste können Sie die von Ihnen gespeicherte Vorlagen bequem aufrufen.\nBeachten Sie, dass durch Auswahl einer Vorlage ggf. bereits vorhandene Text durch den ausgewählten Vorlagentext ersetzt wird!", "Info zum Text des Anschreibens.");
        }

        /// <summary>
        /// Deletes by the text currently in the two subject fields, not by the selected list item.
        /// The finally block reloads the list under isInit, so selecting the last entry does not
        /// copy its text, and then clears both fields whether or not the delete succeeded.
        /// </summary>
        private void btnBetreffVorlageDelete_Click(object sender, EventArgs e)
        {
            try
            {          
                EinspruchBetreffVorlage.DeleteByBetreff1und2(cbBetreffzeile1.Text, teBetreffzeile2.Text);
            }
            catch (Exception ex)
            {
                De.BradeFen.CommonLib.Log.getInstance().error(this, "Exception beim Versuch des Löschens einer 'EinspruchBetreffVorlage'!", ex);
            }
            finally
            {
                isInit = true;
                this.doFillEinspruchBetreffVorlagen(true);
                isInit = false;
                cbBetreffzeile1.Text = "";
                teBetreffzeile2.Text = "";
            }
        }

        private void btnBetreffVorlageSpeichern_Click(object sender, EventArgs e)
        {
            string bezeichnung = InputBox.ShowBox(this, "Bezeichnung der Vorlage", cbBetreffzeile1.Text);
            if (bezeichnung == null || bezeichnung.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Die Vorlage wurde NICHT gespeichert!", "Info");
                return;
            }

            if (EinspruchBetreffVorlage.IsExistingBezeichnung(bezeichnung))
            {
                InfoMessageBox.ShowBox(this, "Es existiert bereits eine Vorlage mit der Bezeichnung:" + "\n\n'" + bezeichnung + "'\n\n" + "Die Vorlage konnte NICHT gespeichert werden!", "Info");
                return;
            }
            try
            {
                EinspruchBetreffVorlage.Insert(bezeichnung, cbBetreffzeile1.Text, teBetreffzeile2.Text);
                isInit = true;
                // The list is reloaded without selecting an entry, so the subject the user just
                // saved stays in the fields.
                this.doFillEinspruchBetreffVorlagen(false);
                isInit = false;

                OkMessageBox.ShowBox(this, "Vorlage erfolgreich gespeichert", "Hinweis");
            }
            catch(Exception ex)
            {
                De.BradeFen.CommonLib.Log.getInstance().error(this, "Exception beim Versuch des INSERT einer 'EinspruchBetreffVorlage'!", ex);
                CancelMessageBox.ShowBox(this, "Fehler beim Speichern der Vorlage!" + "\n\n" + ex.ToString(), "Fehler");
            }
        }

        /// <summary>
        /// The stored templates come first, followed by three entries generated from the record:
        /// Beleg-Nr. plus Kostenträger, Kostenträger only, and Beleg-Nr. only. With
        /// isSetSelectedIndex, the last entry, Beleg-Nr. only, is selected.
        /// </summary>
        private void doFillEinspruchBetreffVorlagen(bool isSetSelectedIndex)
        {
            cbBetreffzeile1.Properties.Items.Clear();
            foreach (var betreffVorlage in EinspruchBetreffVorlage.GetAlleBetreffVorlagen())
            {
                cbBetreffzeile1.Properties.Items.Add(betreffVorlage);
            }

            string kombiNurKostentraeger = "Kostenträger: " + retax.kostentraegerName + "  Kostenträger-IK: " + retax.kostentraegerIK;
            EinspruchBetreffVorlage kombiKtreNurKostentraeger = new EinspruchBetreffVorlage(DEFAULT_ID, kombiNurKostentraeger, kombiNurKostentraeger, "");

            // The receipt number is zero-padded to 18 digits. For example, 12345 gives
            // "000000000000012345".
            string kombiNurBelegNr = "Einspruch zur Retaxation der Beleg-Nr. " + retax.belegNummer.ToString("000000000000000000");
            EinspruchBetreffVorlage kombiBelegNr = new EinspruchBetreffVorlage(DEFAULT_ID, kombiNurBelegNr, kombiNurBelegNr, "");

            EinspruchBetreffVorlage kombiKtreBelegNr = new EinspruchBetreffVorlage(DEFAULT_ID, "Kombination aus Belege-Nr. und Kostenträger", kombiNurBelegNr, kombiNurKostentraeger);
            cbBetreffzeile1.Properties.Items.Add(kombiKtreBelegNr);

            cbBetreffzeile1.Properties.Items.Add(kombiKtreNurKostentraeger);
            cbBetreffzeile1.Properties.Items.Add(kombiBelegNr);

            if (isSetSelectedIndex)
            {
                cbBetreffzeile1.SelectedIndex = cbBetreffzeile1.Properties.Items.Count - 1;
            }
            reAnschreiben.Focus();
        }

        /// <summary>
        /// During list refills this handler does nothing. Otherwise an exact
        /// EinspruchBetreffVorlage selection copies both stored lines into the fields; typed text
        /// or other item types leave the fields as they are.
        /// </summary>
        private void cbBetreffzeile1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInit)
            {
                return;
            }

            if (cbBetreffzeile1.SelectedItem != null && cbBetreffzeile1.SelectedItem.GetType() == typeof(EinspruchBetreffVorlage))
            {
                EinspruchBetreffVorlage ebtv = (EinspruchBetreffVorlage)cbBetreffzeile1.SelectedItem;
                cbBetreffzeile1.Text = ebtv.Betreff1;
                teBetreffzeile2.Text = ebtv.Betreff2;
            }

            reAnschreiben.Focus();
        }

        /// <summary>
        /// With the prompt selected, only the editor text is cleared. With a stored template
        /// selected, the template is deleted, the editor is cleared and the list is reloaded, which
        /// resets the selection to the prompt.
        /// </summary>
        private void btnDeleteEinspruchVorlage_Click(object sender, EventArgs e)
        {
            if (cbAnschreibenVorlagen.SelectedIndex < 1)
            {
                DialogResult dr = YesNoMessageBox.ShowBox(this, "Wollen Sie den derzeit angezeigten Einspruchstext im Editor löschen?", "Frage", "", "Text löschen", "Abbruch");
                if (DialogResult.Yes == dr)
                {
                    reAnschreiben.Text = "";
                }
            }
            else
            {
                DialogResult dr = YesNoMessageBox.ShowBox(this, "Es wird die Einspruchsvorlage gelöscht und der derzeit angezeigte Einspruchstext im Editor!", "Frage", "Wollen Sie die ausgewählte Einspruchsvorlage löschen?", "Vorlage && Text löschen", "Abbruch");
                if (DialogResult.Yes == dr)
                {
                    ((EinspruchsText)cbAnschreibenVorlagen.SelectedItem).delete();
                    reAnschreiben.Text = "";
                    doFillAnschreibenVorlagen();
                }
            }
        }
    }
}
