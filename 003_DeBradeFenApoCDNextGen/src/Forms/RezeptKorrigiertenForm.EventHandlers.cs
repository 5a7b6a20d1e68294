/*
 * Handles user actions on the correction form, which steps through a sequence of online correction
 * records (onlineKorrekturdaten) one at a time as currentOnlineKorrekturdatensatz and redraws with
 * buildGUI after each step. Field edits are written into the current record's Korr properties
 * unless isInit is set. The decision buttons either set an action code on the record (1 confirm, 2
 * take over, 4 request original) or, for skip, restore its values; each then advances to the next
 * record or closes the form when none is left. Other handlers show notices once per form via
 * flags, run a discount contract check for a position's PZN, open a memo, and print or preview the
 * correction area.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;
using DevExpress.Drawing.Printing;

using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.WebServiceLib.Objects;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.WebServiceLib;

using static De.BradeFen.CommonLib.Konfiguration;
using System.Data.Common;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class RezeptKorrigiertenForm : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Copies position 1's calculated value into its price field and recomputes the gross total
        /// from the record; the six handlers below do the same for positions 2 to 7.
        /// </summary>
        private void btnUeber1_Click(object sender, EventArgs e)
        {
            teTaxe1.EditValue = teBer1.EditValue;
            btnSummierung_Click(null, null);
        }

        private void btnUeber2_Click(object sender, EventArgs e)
        {
            teTaxe2.EditValue = teBer2.EditValue;
            btnSummierung_Click(null, null);
        }

        private void btnUeber3_Click(object sender, EventArgs e)
        {
            teTaxe3.EditValue = teBer3.EditValue;
            btnSummierung_Click(null, null);
        }

        private void btnUeber4_Click(object sender, EventArgs e)
        {
            teTaxe4.EditValue = teBer4.EditValue;
            btnSummierung_Click(null, null);
        }

        private void btnUeber5_Click(object sender, EventArgs e)
        {
            teTaxe5.EditValue = teBer5.EditValue;
            btnSummierung_Click(null, null);
        }

        private void btnUeber6_Click(object sender, EventArgs e)
        {
            teTaxe6.EditValue = teBer6.EditValue;
            btnSummierung_Click(null, null);
        }

        private void btnUeber7_Click(object sender, EventArgs e)
        {
            teTaxe7.EditValue = teBer7.EditValue;
            btnSummierung_Click(null, null);
        }

        private void btnSummierung_Click(object sender, EventArgs e)
        {
            // The total is always computed from the record's values, not read from the fields.
            teGesamtBrutto.EditValue = currentOnlineKorrekturdatensatz.getSummeEinzelTaxen();
            // If the first PZN needs additional data, the total is only taxes 1, 4, 5, 6 and 7,
            // rounded to two decimals: 10.00 + 1.50 + 0 + 0 + 0 gives 11.50, and positions 2 and 3
            // do not count.
            if (Constants.isPznWithZuzatzdatenErforderlich(currentOnlineKorrekturdatensatz.Pzn1))
            {
                teGesamtBrutto.EditValue = System.Math.Round(currentOnlineKorrekturdatensatz.KorrTaxe1 + currentOnlineKorrekturdatensatz.KorrTaxe4 + currentOnlineKorrekturdatensatz.KorrTaxe5 + currentOnlineKorrekturdatensatz.KorrTaxe6 + currentOnlineKorrekturdatensatz.KorrTaxe7, 2);
            }
            else
            {
                teGesamtBrutto.EditValue = currentOnlineKorrekturdatensatz.getSummeEinzelTaxen();
            }
        }

        private void ceOriginalWerteWiederherstellen_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void btnOriginalwerteDesRezeptsBestaetigen_Click(object sender, EventArgs e)
        {
            // Confirming the original is allowed only if no value differs from the original.
            if (currentOnlineKorrekturdatensatz.isOriginalDatenChanged())
            {
                CancelMessageBox.ShowBox(this, "Sie haben Korrekturen am Rezept vorgenommen!\n\nKlicken Sie auf 'Originalwerte wiederherstellen' und danach auf 'Originalwerte des Rezeptes bestätigen.", "Hinweis");
                return;
            }

            // Action 1 marks the record as confirmed unchanged before moving on.
            this.currentOnlineKorrekturdatensatz.Aktion = 1;
            if (onlineKorrekturdaten.hasNext())
            {
                currentOnlineKorrekturdatensatz = onlineKorrekturdaten.getNext();
                buildGUI();
            }
            else
            {
                this.Close();
            }
        }

        private void btnKorrekturFuerDasRezeptUebernehmen_Click(object sender, EventArgs e)
        {
            // Taking over a correction needs at least one changed value.
            if (!currentOnlineKorrekturdatensatz.isOriginalDatenChanged())
            {
                CancelMessageBox.ShowBox(this, "Sie haben bisher KEINE Korrekturen vorgenommen!", "Hinweis");
                return;
            }

            // A record to which the non-availability special PZN was added cannot be taken over;
            // the user must restore the originals first.
            if (currentOnlineKorrekturdatensatz.isNichverfuegbarkeitsPznAdded())
			{
                CancelMessageBox.ShowBox(this, "Sie haben eine Nichtverfügbarkeits-PZN hinzugefügt.\n\nDas Sonderkennzeichen für Nichtverfügbarkeit (02567024) darf laut Mitteilung der Kassen im Nachhinein  nicht mehr digital (apokorrektur) hinzugefügt werden.!\n\nSetzen Sie den Haken bei 'Originalwert wiederherstellen', um das Rezept zurückzusetzen.", "Hinweis");
                return;
            }

            this.currentOnlineKorrekturdatensatz.Aktion = 2;
            if (onlineKorrekturdaten.hasNext())
            {
                currentOnlineKorrekturdatensatz = onlineKorrekturdaten.getNext();
                buildGUI();
            }
            else
            {
                this.Close();
            }
        }

        private void btnAnfordernDesOriginalRezeptes_Click(object sender, EventArgs e)
        {
            // The modal dialog decides the step: Cancel leaves the record untouched, Yes
            // additionally sets immediate sending, and any other result still marks the record as
            // action 4.
            DialogResult result = new RezeptrueckforderungsForm(rtfRuecksendePreisInfo).ShowDialog(this);
            if (result == DialogResult.Cancel) return;

            if (result == DialogResult.Yes)
            {
                currentOnlineKorrekturdatensatz.IsSofortVersand = true;
            }

            this.currentOnlineKorrekturdatensatz.Aktion = 4;
            if (onlineKorrekturdaten.hasNext())
            {
                currentOnlineKorrekturdatensatz = onlineKorrekturdaten.getNext();
                buildGUI();
            }
            else
            {
                this.Close();
            }
        }

        private void btnUeberspringen_Click(object sender, EventArgs e)
        {
            // Skipping discards the edits of this record by restoring its original values.
            this.currentOnlineKorrekturdatensatz.originalWerteWiederherstellen();
            if (onlineKorrekturdaten.hasNext())
            {
                currentOnlineKorrekturdatensatz = onlineKorrekturdaten.getNext();
                buildGUI();
            }
            else
            {
                this.Close();
            }        
        }

        private void teTaxe1_EditValueChanged(object sender, EventArgs e)
        {
            // Converts through the text form of the value, so the text must parse as a double.
            currentOnlineKorrekturdatensatz.KorrTaxe1 = Convert.ToDouble(((TextEdit)sender).EditValue.ToString());
        }

        private void editValueChanged(object sender, EventArgs e)
        {
            // While isInit is set, changes are not treated as user edits and nothing is written to
            // the record.
            if (isInit)
            {
                return;
            }

            // Any user edit unchecks the restore box and makes it available so the change can be
            // undone.
            ceOriginalwerteWiederherstellen.CheckState = System.Windows.Forms.CheckState.Unchecked;
            ceOriginalwerteWiederherstellen.Enabled = true;
            ceOriginalwerteWiederherstellen.ForeColor = Color.Blue;

            // The control name picks the record property. Each cast unboxes, so the editor's value
            // must be boxed as exactly double, long or int; any other boxed type throws
            // InvalidCastException.
            Control control = (Control)sender;

            if ( control.Name.Equals("teTaxe1") )
            {
                currentOnlineKorrekturdatensatz.KorrTaxe1 = (double)teTaxe1.EditValue;
            }
            else if (control.Name.Equals("teTaxe2"))
            {
                currentOnlineKorrekturdatensatz.KorrTaxe2 = (double)teTaxe2.EditValue;
            }
            else if (control.Name.Equals("teTaxe3"))
            {
                currentOnlineKorrekturdatensatz.KorrTaxe3 = (double)teTaxe3.EditValue;
            }
            else if (control.Name.Equals("teTaxe4"))
            {
                currentOnlineKorrekturdatensatz.KorrTaxe4 = (double)teTaxe4.EditValue;
            }
            else if (control.Name.Equals("teTaxe5"))
            {
                currentOnlineKorrekturdatensatz.KorrTaxe5 = (double)teTaxe5.EditValue;
            }
            else if (control.Name.Equals("teTaxe6"))
            {
                currentOnlineKorrekturdatensatz.KorrTaxe6 = (double)teTaxe6.EditValue;
            }
            else if (control.Name.Equals("teTaxe7"))
            {
                currentOnlineKorrekturdatensatz.KorrTaxe7 = (double)teTaxe7.EditValue;
            }
            else if (control.Name.Equals("deAbgabedatum"))
            {
                // The date is stored as the editor's display text, not as a date value.
                currentOnlineKorrekturdatensatz.KorrAbgabeDatum = deAbgabedatum.Text;
            }
            else if (control.Name.Equals("teZuzahlung"))
            {
                currentOnlineKorrekturdatensatz.KorrZuzahlung = (double)teZuzahlung.EditValue;
            }
            else if (control.Name.Equals("teGesamtBrutto"))
            {
                 currentOnlineKorrekturdatensatz.KorrGesamtBrutto = (double)teGesamtBrutto.EditValue;               
            }
            else if (control.Name.Equals("tePZN1"))
            {
                currentOnlineKorrekturdatensatz.KorrPZN1 = (long)tePZN1.EditValue;
            }
            else if (control.Name.Equals("tePZN2"))
            {
                currentOnlineKorrekturdatensatz.KorrPZN2 = (long)tePZN2.EditValue;
            }
            else if (control.Name.Equals("tePZN3"))
            {
                currentOnlineKorrekturdatensatz.KorrPZN3 = (long)tePZN3.EditValue;
            }
            else if (control.Name.Equals("tePZN4"))
            {
                currentOnlineKorrekturdatensatz.KorrPZN4 = (long)tePZN4.EditValue;
            }
            else if (control.Name.Equals("tePZN5"))
            {
                currentOnlineKorrekturdatensatz.KorrPZN5 = (long)tePZN5.EditValue;
            }
            else if (control.Name.Equals("tePZN6"))
            {
                currentOnlineKorrekturdatensatz.KorrPZN6 = (long)tePZN6.EditValue;
            }
            else if (control.Name.Equals("tePZN7"))
            {
                currentOnlineKorrekturdatensatz.KorrPZN7 = (long)tePZN7.EditValue;
            }
            else if (control.Name.Equals("tePackungen1"))
            {
                currentOnlineKorrekturdatensatz.KorrPackungen1 = (int)tePackungen1.EditValue;
            }
            else if (control.Name.Equals("tePackungen2"))
            {
                currentOnlineKorrekturdatensatz.KorrPackungen2 = (int)tePackungen2.EditValue;
            }
            else if (control.Name.Equals("tePackungen3"))
            {
                currentOnlineKorrekturdatensatz.KorrPackungen3 = (int)tePackungen3.EditValue;
            }
            else if (control.Name.Equals("tePackungen4"))
            {
                currentOnlineKorrekturdatensatz.KorrPackungen4 = (int)tePackungen4.EditValue;
            }
            else if (control.Name.Equals("tePackungen5"))
            {
                currentOnlineKorrekturdatensatz.KorrPackungen5 = (int)tePackungen5.EditValue;
            }
            else if (control.Name.Equals("tePackungen6"))
            {
                currentOnlineKorrekturdatensatz.KorrPackungen6 = (int)tePackungen6.EditValue;
            }
            else if (control.Name.Equals("tePackungen7"))
            {
                currentOnlineKorrekturdatensatz.KorrPackungen7 = (int)tePackungen7.EditValue;
            }
        }

        private bool isDauerverordnungsrezept(OnlineKorrekturdatensatz currentOnlineKorrekturdatensatz)
        {
            // Checks the original PZNs of all seven positions, not the corrected ones.
            return (currentOnlineKorrekturdatensatz.Pzn1 == DAUER_VERORDNUNGS_PZN) ||
                (currentOnlineKorrekturdatensatz.Pzn2 == DAUER_VERORDNUNGS_PZN) ||
                (currentOnlineKorrekturdatensatz.Pzn3 == DAUER_VERORDNUNGS_PZN) ||
                (currentOnlineKorrekturdatensatz.Pzn4 == DAUER_VERORDNUNGS_PZN) ||
                (currentOnlineKorrekturdatensatz.Pzn5 == DAUER_VERORDNUNGS_PZN) ||
                (currentOnlineKorrekturdatensatz.Pzn6 == DAUER_VERORDNUNGS_PZN) ||
                (currentOnlineKorrekturdatensatz.Pzn7 == DAUER_VERORDNUNGS_PZN);
        }

        private void onEnter(object sender, EventArgs e)
        {
            // While isRotating is set, entering a field does nothing, not even updating the hint.
            if (isRotating)
            {
                return;
            }

            // Each focusable field must carry its hint text in Tag; a null Tag throws here.
            reHinweis.Text = ((Control)sender).Tag.ToString();

            // The notice about the dispensing date appears only the first time in this form's
            // life, as the flag is not reset here.
            if (((Control)sender).Name.Equals("deAbgabedatum") && !isAbgabedatumShown)
            {
                new ZurKenntnisGenommenForm(4).ShowDialog(this);
                isAbgabedatumShown = true;
            }

            if (isDauerverordnungsrezept(this.currentOnlineKorrekturdatensatz))
            {
                // For permanent prescriptions, entering a pack, price or total field only shows
                // this message and returns, so the PZN notices below are skipped.
                if (
                        (((Control)sender).Name.StartsWith("tePackungen")) ||
                        (((Control)sender).Name.StartsWith("teTaxe")) ||
                        (((Control)sender).Name.StartsWith("teGesamtBrutto")))
                {
                    InfoMessageBox.ShowBox(this, "Dies ist ein Dauerverordnungsrezept.\n\nSie können nur die Zuzahlung ändern.\nFür weitere Änderungen kontaktieren Sie bitte die Kundenbetreuung unter Tel. 0123 - 45 67 890", "Hinweis");
                    return;
                }
            }

            if (((Control)sender).Name.StartsWith("tePZN"))
            {
                // A read-only PZN field shows its notice on every entry; the general PZN notice
                // appears only once.
                if (((TextEdit)sender).Properties.ReadOnly)
                {
                    new ZurKenntnisGenommenForm(23).ShowDialog(this);
                    return;
                }

                if (!isPZNShown)
                {
                    new ZurKenntnisGenommenForm(5).ShowDialog(this);
                    isPZNShown = true;
                }
            }
        }

        private void btnVergroessern_Click(object sender, EventArgs e)
        {
            // The current state is read from the button text: starting with "Verg" means small, so
            // the panel grows to 664; otherwise it returns to 390.
            if (btnVergroessern.Text.StartsWith("Verg"))
            {                
                panelTop.Height = 664;
                btnVergroessern.Text = "Verkleinern";
            }
            else
            {             
                panelTop.Height = 390;
                btnVergroessern.Text = "Vergrößern";
            }
        }

        private void btnAlleHinweise_Click(object sender, EventArgs e)
        {
            MessageBox.Show(this, currentOnlineKorrekturdatensatz.getDistinctHinweisTexte(true), "Alle Hinweise zum Rezept");
        }

        private void ceOriginalwerteWiederherstellen_CheckedChanged_1(object sender, EventArgs e)
        {
            if (isInit)
            {
                return;
            }

            // Only checking the box acts: the record gets its originals back and the form is
            // rebuilt from them. Unchecking does nothing.
            if (ceOriginalwerteWiederherstellen.CheckState == CheckState.Checked)
            {
                this.currentOnlineKorrekturdatensatz.originalWerteWiederherstellen();
                buildGUI();
            }
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            // Ctrl alone opens the preview; with Ctrl plus another modifier the equality fails and
            // the report is printed.
            if (Control.ModifierKeys == Keys.Control)
            {
                this.previewKorrekturBereich();
				return;
            }

            this.printKorrekturBereich();
        }

        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Draws the whole form into a bitmap the size of the form, using the page bounds as
            // target area, and puts it on the page at (15, 50).
            Bitmap bitmap = new Bitmap(this.Width, this.Height);
            this.DrawToBitmap(bitmap, e.PageBounds);
            e.Graphics.DrawImage(bitmap, new Point(15, 50));
        }

        private void btnVor_Click(object sender, EventArgs e)
        {
            // Moves without setting an action code or restoring values; the record keeps whatever
            // was edited.
            currentOnlineKorrekturdatensatz = onlineKorrekturdaten.getNext();
            buildGUI();
        }

        private void btnZurueck_Click(object sender, EventArgs e)
        {
            currentOnlineKorrekturdatensatz = onlineKorrekturdaten.getPreviews();
            buildGUI();
        }

        private void btnNichtVerfuegbarkeitBearbeiten_Click(object sender, EventArgs e)
        {
            // The non-availability notice appears only once per form.
            if (!isNVVShown)
            {
                new ZurKenntnisGenommenForm(3).ShowDialog(this);
                isNVVShown = true;
            }

            // The dialog starts from the current field values, not from the record; the casts need
            // the exact boxed types as in editValueChanged.
            NVVKorrektursatz nVVKorrektursatz = new NVVKorrektursatz((double)teGesamtBrutto.EditValue, (long)tePZN1.EditValue, (long)tePZN2.EditValue, (long)tePZN3.EditValue, (long)tePZN4.EditValue, (long)tePZN5.EditValue, (long)tePZN6.EditValue, (long)tePZN7.EditValue, (int)tePackungen1.EditValue, (int)tePackungen2.EditValue, (int)tePackungen3.EditValue, (int)tePackungen4.EditValue, (int)tePackungen5.EditValue, (int)tePackungen6.EditValue, (int)tePackungen7.EditValue, (double)teTaxe1.EditValue, (double)teTaxe2.EditValue, (double)teTaxe3.EditValue, (double)teTaxe4.EditValue, (double)teTaxe5.EditValue, (double)teTaxe6.EditValue, (double)teTaxe7.EditValue);
            ApoKorrekturNichtVerfuegbarkeitForm nvvForm = new ApoKorrekturNichtVerfuegbarkeitForm(nVVKorrektursatz);

            nvvForm.ShowDialog(this);           


            // Only a changed result is written back to the fields, and then the gross total is
            // recomputed from the record.
            if (nvvForm.isChangedNVVKorrektursatzAvaiable())
            {
                NVVKorrektursatz changedNVVKorrektursatz = nvvForm.getChangedNVVKorrektursatz();
                teGesamtBrutto.EditValue = changedNVVKorrektursatz.GesamtBrutto;
                tePZN1.EditValue = changedNVVKorrektursatz.Pzn1;
                tePZN2.EditValue = changedNVVKorrektursatz.Pzn2;
                tePZN3.EditValue = changedNVVKorrektursatz.Pzn3;
                tePZN4.EditValue = changedNVVKorrektursatz.Pzn4;
                tePZN5.EditValue = changedNVVKorrektursatz.Pzn5;
                tePZN6.EditValue = changedNVVKorrektursatz.Pzn6;
                tePZN7.EditValue = changedNVVKorrektursatz.Pzn7;
                tePackungen1.EditValue = changedNVVKorrektursatz.Packungen1;
                tePackungen2.EditValue = changedNVVKorrektursatz.Packungen2;
                tePackungen3.EditValue = changedNVVKorrektursatz.Packungen3;
                tePackungen4.EditValue = changedNVVKorrektursatz.Packungen4;
                tePackungen5.EditValue = changedNVVKorrektursatz.Packungen5;
                tePackungen6.EditValue = changedNVVKorrektursatz.Packungen6;
                tePackungen7.EditValue = changedNVVKorrektursatz.Packungen7;
                teTaxe1.EditValue = changedNVVKorrektursatz.Taxe1;
                teTaxe2.EditValue = changedNVVKorrektursatz.Taxe2;
                teTaxe3.EditValue = changedNVVKorrektursatz.Taxe3;
                teTaxe4.EditValue = changedNVVKorrektursatz.Taxe4;
                teTaxe5.EditValue = changedNVVKorrektursatz.Taxe5;
                teTaxe6.EditValue = changedNVVKorrektursatz.Taxe6;
                teTaxe7.EditValue = changedNVVKorrektursatz.Taxe7;

                btnSummierung_Click(null, null);
            }
        }

        private void onRabattCheckClick(object sender, EventArgs e)
        {
            try
            {
                // The position is the number after the first 14 characters of the button name: a
                // name whose 14-character prefix is followed by 3 gives index 3 and the field
                // tePZN3. Any other suffix throws FormatException, reported by the general handler
                // below.
                int index = Convert.ToInt32(((Control)((SimpleButton)sender)).Name.Substring(14));
                TextEdit pznEdit = (TextEdit)Tools.findControlByName(gcKorrektur, "tePZN" + index);
                // A PZN text shorter than two characters is rejected before any request is built.
                if (pznEdit.Text.Length < 2)
                {
                    CancelMessageBox.ShowBox(this, "Die PZN '" + pznEdit.Text + "' an Position '" + index + "' ist nicht gültig!\n\nDie Rabattvertragsprüfung kann NICHT durchgeführt werden.", "Hinweis");
                    return;
                }
                string pznStr = pznEdit.Text;

                Rabattvertragspruefung request = new Rabattvertragspruefung();
                request.Apothekename = privatePublicOnlineKey.ApoName;
                request.Abrechnungsmonat = currentOnlineKorrekturdatensatz.JJJJMM + "";
                // The stored dispensing date must be text that Convert.ToDateTime can parse in the
                // current culture.
                request.Abgabedatum = Convert.ToDateTime(currentOnlineKorrekturdatensatz.AbgabeDatum);
                request.Indikation = false;
                request.KassenIK = currentOnlineKorrekturdatensatz.KassenIK + "";

                request.PZN = pznStr;
                request.PrivatePublicOnlineKey = privatePublicOnlineKey;

                new RabattvertragspruefungTextOnlyForm(request).ShowDialog(this);
            }
            catch (wsUserException) { this.Cursor = Cursors.Default; }
            catch (TimeoutException)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this,
                    "Die maximale Anfragedauer wurde überschritten!\n\n" +
                    "Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (Exception x)
            {
                Log.getInstance().error(this, "Fehler beim Aufruf der Rabattvertragsprüfung in der apokorrektur!", x);
                CancelMessageBox.ShowBox(this, x.ToString(), "Fehler beim Aufruf der Rabattvertragsprüfung in der apokorrektur!");
            }
        }

        private void btnMemo_Click(object sender, EventArgs e)
        {
            try
            {
                int pic = currentOnlineKorrekturdatensatz.Pic;
                // Reduces JJJJMM to the two-digit form the image object uses: 202311 becomes 2311.
                int jjmm = currentOnlineKorrekturdatensatz.JJJJMM - 200000;                
                int apoIK = currentOnlineKorrekturdatensatz.ApothekenIK;

                ImageConverter imgConvert = new System.Drawing.ImageConverter();
                // The image currently shown as the panel background is converted to bytes for the
                // memo's image object.
                byte[] imgData = imgConvert.ConvertTo(this.panelImage.BackgroundImage, typeof(byte[])) as byte[];

                TiffImage tiffImage = new TiffImage(jjmm, pic, apoIK, imgData);

                // When the bottom panel is visible, its label text is used as hint; otherwise all
                // distinct hints of the record.
                String hinweisText = panelSouth.Visible ? labSelberEingestellt.Text : currentOnlineKorrekturdatensatz.getDistinctHinweisTexte(true);
                RezeptMemoForm rezeptMemoForm = new RezeptMemoForm((int)tiffImage.Pic, tiffImage.JJMM, tiffImage.ApoIK, hinweisText, "Apokorrektur");
                    
                rezeptMemoForm.Show();
            }
            catch (Exception x)
            {
                InfoMessageBox.ShowBox(this, x.Message, "Fehler beim Erstellen des Rezept Memos");
            }
        }

        private void btnKatInfo_Click(object sender, EventArgs e)
        {
            new De.BradeFen.ApoCDGUILib.RTFWindow("Hilfe zur apokorrektur", false, 0).ShowDialog(this);
        }

        private Bitmap CreateScreenshot(int left, int top, int width, int height)
        {
            // Copies whatever is on screen in that rectangle, so the form must be in front and
            // unobstructed when this runs.
            Bitmap screenshot = new Bitmap(width, height);
            Graphics graphics = Graphics.FromImage(screenshot);
            graphics.CopyFromScreen(left, top, 0, 0, new Size(width, height));
            graphics.Dispose();

            return screenshot;
        }

        private Bitmap CreateScreenshot(IntPtr windowhandle)
        {  
            // Brought to front first so the screen copy shows this form and not a window above it.
            this.BringToFront();

            RECT windowRect;
            GetWindowRect(windowhandle, out windowRect);

            // The rectangle leaves out the image panel and the info group plus 30 pixels at the
            // top, and half the action group's width at the right: with Left 100, Right 1300 and
            // an action group 400 wide, the copy starts at x 105 and is 1000 wide.
            int left = windowRect.Left + 5;
            int top = windowRect.Top + panelImage.Height + gcInfo.Height +30;
            int width = windowRect.Right - windowRect.Left - gcAktion.Width/2;
            int height = windowRect.Bottom - windowRect.Top -(panelImage.Height + gcInfo.Height + 30);

            return CreateScreenshot(left, top, width, height);
        }

        private void printKorrekturBereich()
        {
            // The screen copy is taken before the try block, so a failure there is not caught by
            // it.
            Bitmap screenshotWindow = CreateScreenshot(Handle);
            Bitmap image = (Bitmap)panelImage.BackgroundImage;
            string nameOfApotheke = privatePublicOnlineKey.ApoName;
            string billingMonth = Tools.getJahrPlusMonatAsTextForJJJJMM(labJJMM.Text);
            String hinweisText = panelSouth.Visible ? labSelberEingestellt.Text : currentOnlineKorrekturdatensatz.getDistinctHinweisTexte(true);
            RezeptKorrekturReport korrekturReport = new RezeptKorrekturReport(image, screenshotWindow, nameOfApotheke, billingMonth, labPicNr.Text, hinweisText);
            korrekturReport.PaperKind = DXPaperKind.A4;

            try
            {
				// With individual print control the images printer from the registry is used
				// instead of the default printer.
				if (Konfiguration.isIndividuelleDruckSteuerung)
				{
					korrekturReport.PrinterName = ApoCDRegistry.druckerNameImages;
				}
				korrekturReport.DoPrint();
			}
            catch (Exception x)
            {
                CancelMessageBox.ShowBox(this, x.Message);
            }
        }

        private void previewKorrekturBereich()
        {
            Bitmap screenshotWindow = CreateScreenshot(Handle);
            Bitmap image = (Bitmap)panelImage.BackgroundImage;
            string nameOfApotheke = privatePublicOnlineKey.ApoName;
            string billingMonth = Tools.getJahrPlusMonatAsTextForJJJJMM(labJJMM.Text);    
            String hinweisText = panelSouth.Visible ? labSelberEingestellt.Text : currentOnlineKorrekturdatensatz.getDistinctHinweisTexte(true);
            RezeptKorrekturReport korrekturReport = new RezeptKorrekturReport(image, screenshotWindow, nameOfApotheke, billingMonth, labPicNr.Text, hinweisText);
            // The preview ignores the paper kind of the default printer settings; printing sets A4
            // instead.
            korrekturReport.DefaultPrinterSettingsUsing.UsePaperKind = false;
			if (Konfiguration.isIndividuelleDruckSteuerung)
			{
				korrekturReport.PrinterName = ApoCDRegistry.druckerNameImages;
			}

			korrekturReport.DoShowPreview();
        }

        private void deAbgabedatum_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A comma typed in the date field is replaced by a dot.
            if (e.KeyChar == ',')
            {
                //Automatische ersetzen des "First-Level-Service" um Eingaben zu vereinfachen
                e.KeyChar = '.';
            }


            // Enter moves focus to the label, which leaves the date editor.
            if (e.KeyChar == (char)13)
            {
                labAbgabedatum.Focus();
            }
        }

		private void RezeptKorrigiertenForm_Load(object sender, EventArgs e)
		{
            try
            {
                // A failure to restore the stored window position is only logged; the form opens
                // anyway.
                WindowMemory.LoadPosition(this);
            }
            catch (Exception x)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", x);
            }
		}
	}
}
