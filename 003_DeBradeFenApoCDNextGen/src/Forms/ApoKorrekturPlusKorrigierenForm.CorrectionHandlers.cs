/*
 * Event handlers of a dialog that steps through a collection of prescription correction records
 * one at a time. Edits in the editors are copied into the shared record
 * currentOnlinePlusKorrekturdatensatz, and the gross total is recomputed from that record. Each
 * decision button (confirm, correct, special correction, request original, skip) first checks its
 * preconditions and then sets fields on the record, mostly the Aktion code. It then advances
 * through onlinePlusKorrekturdaten with hasNext/getNext and buildGUI, or closes the form after the
 * last record. Other shared state includes the isInit guard, which silences change handlers, and
 * flags that let each one-off hint dialog open only once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib.Objects;
using System.Drawing.Printing;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraEditors;
using DevExpress.Drawing;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ApoKorrekturPlusKorrigierenForm : XtraForm
    {
        /// <summary>
        /// Each of the seven btnUeber handlers copies the value from its teBer editor into the
        /// matching teTaxe editor and then recomputes the gross total through btnSummierung_Click.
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

        /// <summary>
        /// Recomputes the gross total from the record's KorrTaxe fields, not from the editors. A
        /// new editor value therefore shows up in the total only once a change handler such as
        /// editValueChanged has written it into the record. The handler is also called directly
        /// with null arguments.
        /// </summary>
        private void btnSummierung_Click(Object sender, EventArgs e)
        {
            // For PZNs that need additional data in slot 1, only taxes 1, 4, 5, 6 and 7 are added,
            // and taxes 2 and 3 are left out. For example, 10.123 + 5.2 + 0 + 0 + 0 gives 15.323,
            // which Math.Round with 2 digits turns into 15.32.
            if (Constants.isPznWithZuzatzdatenErforderlich(currentOnlinePlusKorrekturdatensatz.Pzn1))
            {
                teGesamtBrutto.EditValue = Math.Round(currentOnlinePlusKorrekturdatensatz.KorrTaxe1 +
                                                      currentOnlinePlusKorrekturdatensatz.KorrTaxe4 +
                                                      currentOnlinePlusKorrekturdatensatz.KorrTaxe5 +
                                                      currentOnlinePlusKorrekturdatensatz.KorrTaxe6 +
                                                      currentOnlinePlusKorrekturdatensatz.KorrTaxe7, 2);
            }
            else
            {
                // Otherwise the record supplies its own sum of the single taxes.
                teGesamtBrutto.EditValue = currentOnlinePlusKorrekturdatensatz.getSummeEinzelTaxen();
            }
        }

        private void ceOriginalWerteWiederherstellen_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Confirms the record unchanged. This is refused while the record holds any correction, so
        /// the user must restore the originals first.
        /// </summary>
        private void btnOriginalwerteDesRezeptsBestaetigen_Click(object sender, EventArgs e)
        {
            if (currentOnlinePlusKorrekturdatensatz.isOriginalDatenChanged())
            {
                CancelMessageBox.ShowBox(this, "Sie haben Korrekturen am Rezept vorgenommen!" + @"

Klicken Sie auf 'Originalwerte wiederherstellen' und danach auf 'Originalwerte des Rezeptes bestätigen.", "Hinweis");
                return;
            }

            // The flag passed here is true, while the correction path passes false. Validation
            // failures stop the action, and the record stays current.
            if (!isGesamtBruttoValid(true))
            {
                return;
            }

            // The Aktion code is kept on the record itself. The form then moves on and does not
            // send anything here.
            currentOnlinePlusKorrekturdatensatz.Aktion = 1;
            // InsertFrom is set only when both conditions hold. Otherwise it keeps whatever value
            // the record already had.
            if (isInHouseSystemByUsername && btnSonderkorrektur.Visible)
            {
                currentOnlinePlusKorrekturdatensatz.InsertFrom = 6;
            }

            // The same advance-or-close step ends every decision handler. After the last record
            // the form closes instead of rebuilding.
            if (onlinePlusKorrekturdaten.hasNext())
            {
                currentOnlinePlusKorrekturdatensatz = onlinePlusKorrekturdaten.getNext();
                buildGUI();
            }
            else
            {
                Close();
            }
        }

        /// <summary>
        /// Accepts the edited values, which is the opposite precondition of the confirm button: at
        /// least one correction must exist.
        /// </summary>
        private void btnKorrekturFuerDasRezeptUebernehmen_Click(object sender, EventArgs e)
        {
            if (!currentOnlinePlusKorrekturdatensatz.isOriginalDatenChanged())
            {
                CancelMessageBox.ShowBox(this, "Sie haben bisher KEINE Korrekturen vorgenommen!", "Hinweis");
                return;
            }

            // A record to which the non-availability PZN was added is rejected before validation,
            // and the message tells the user to reset the record.
            if (currentOnlinePlusKorrekturdatensatz.isNichverfuegbarkeitsPznAdded())
            {
                CancelMessageBox.ShowBox(this, "Sie haben eine Nichtverfügbarkeits-PZN hinzugefügt." + @"

" + "Das Sonderkennzeichen für Nichtverfügbarkeit (02567024) darf laut Mitteilung der Kassen im Nachhinein  nicht mehr digital (apokorrektur) hinzugefügt werden.!" + @"

" + "Setzen Sie den Haken bei 'Originalwert wiederherstellen', um das Rezept zurückzusetzen.", "Hinweis");
                return;
            }

            if (!isGesamtBruttoValid(false))
            {
                return;
            }

            // For a month other than the current one, a discount-proposal record whose PZN 1 text
            // starts with "2567024" needs a custom justification. The justification dialog opens
            // and the handler returns, so the user must press the button again afterwards.
            if (!isAktuellerMonat && currentOnlinePlusKorrekturdatensatz.isRezeptMitRabattvorschlag() && tePZN1.Text.StartsWith("2567024") && !currentOnlinePlusKorrekturdatensatz.IsCustomBegruendungsText)
            {
                CancelMessageBox.ShowBox(this, "Aufgrund Ihrer durchgeführten Änderungen, müssen Sie bitte einen eigenen Begründungstext eingeben!" + @"

Anschließend können Sie die Korrektur übernehmen.", "Hinweis");
                btnCustomBegruendung_Click(sender, e);
                return;
            }

            // Aktion 2 marks the record as corrected. The same code is set by the special
            // correction.
            currentOnlinePlusKorrekturdatensatz.Aktion = 2;
            if (isInHouseSystemByUsername && btnSonderkorrektur.Visible)
            {
                currentOnlinePlusKorrekturdatensatz.InsertFrom = 6;
            }

            if (onlinePlusKorrekturdaten.hasNext())
            {
                currentOnlinePlusKorrekturdatensatz = onlinePlusKorrekturdaten.getNext();
                buildGUI();
            }
            else
            {
                Close();
            }
        }


        /// <summary>
        /// The special correction runs only the custom-justification check. It skips the change
        /// check, the non-availability check and the gross-total validation that
        /// btnKorrekturFuerDasRezeptUebernehmen_Click performs.
        /// </summary>
        private void btnSonderkorrektur_Click(object sender, EventArgs e)
        {
            if (!isAktuellerMonat && currentOnlinePlusKorrekturdatensatz.isRezeptMitRabattvorschlag() && tePZN1.Text.StartsWith("2567024") && !currentOnlinePlusKorrekturdatensatz.IsCustomBegruendungsText)
            {
                CancelMessageBox.ShowBox(this, "Aufgrund Ihrer durchgeführten Änderungen, müssen Sie bitte einen eigenen Begründungstext eingeben!" + @"

Anschließend können Sie die Korrektur übernehmen.", "Hinweis");
                btnCustomBegruendung_Click(sender, e);
                return;
            }

            currentOnlinePlusKorrekturdatensatz.Aktion = 2;
            // InsertFrom 7 is set unconditionally here, unlike the conditional 6 in the other two
            // handlers.
            currentOnlinePlusKorrekturdatensatz.InsertFrom = 7;
            if (onlinePlusKorrekturdaten.hasNext())
            {
                currentOnlinePlusKorrekturdatensatz = onlinePlusKorrekturdaten.getNext();
                buildGUI();
            }
            else
            {
                Close();
            }
        }

        /// <summary>
        /// Requests the original prescription. The dialog used and the way immediate dispatch is
        /// chosen depend on isAktuellerMonat.
        /// </summary>
        private void btnAnfordernDesOriginalRezeptes_Click(object sender, EventArgs e)
        {
            DialogResult theResult;
            if (isAktuellerMonat)
            {
                // The return dialog has three outcomes. Cancel aborts, Yes also sets immediate
                // dispatch, and any other result still marks the record with Aktion 4 without
                // immediate dispatch.
                theResult = new RezeptrueckforderungsForm(rtfRuecksendePreisInfo).ShowDialog(this);
                if (theResult == DialogResult.Cancel)
                {
                    return;
                }

                if (theResult == DialogResult.Yes)
                {
                    currentOnlinePlusKorrekturdatensatz.IsSofortVersand = true;
                }

                currentOnlinePlusKorrekturdatensatz.Aktion = 4;
                if (onlinePlusKorrekturdaten.hasNext())
                {
                    currentOnlinePlusKorrekturdatensatz = onlinePlusKorrekturdaten.getNext();
                    buildGUI();
                }
                else
                {
                    Close();
                }
            }
            else
            {
                // For an already settled month, a yes/no box replaces the return dialog.
                string theMessage = @"Das vorliegende Rezept ist schon abgerechnet!

Das Originalrezept kann von Ihnen (in Eigenverantwortung) bei der Kasse angefordert werden.." + @"
DORDADEX-GARMETRO erstellt und übermittelt Ihnen online einen entsprechenden Brief.

" + "Wir machen Sie hiermit darauf aufmerksam, dass einige Stellen dafür hohe Verwaltungsgebühren einfordern, die nicht in unserer Verantwortung liegen.";
                theResult = YesNoMessageBox.ShowBox(this, theMessage, "Frage", "Wollen Sie das Rezept von der Kasse zurückfordern?", "Rezept zurückfordern", "Nein");
                // Only Yes continues, so the later check is always true and IsSofortVersand is
                // always set on this path.
                if (theResult != DialogResult.Yes)
                {
                    return;
                }
                if (theResult == DialogResult.Yes)
                {
                    currentOnlinePlusKorrekturdatensatz.IsSofortVersand = true;
                }

                currentOnlinePlusKorrekturdatensatz.Aktion = 4;
                if (onlinePlusKorrekturdaten.hasNext())
                {
                    currentOnlinePlusKorrekturdatensatz = onlinePlusKorrekturdaten.getNext();
                    buildGUI();
                }
                else
                {
                    Close();
                }
            }
        }

        /// <summary>
        /// Skipping restores the original values first, so any edits made to the record are dropped
        /// before the form moves on.
        /// </summary>
        private void btnUeberspringen_Click(object sender, EventArgs e)
        {
            currentOnlinePlusKorrekturdatensatz.originalWerteWiederherstellen();

            if (onlinePlusKorrekturdaten.hasNext())
            {
                currentOnlinePlusKorrekturdatensatz = onlinePlusKorrekturdaten.getNext();
                buildGUI();
            }
            else
            {
                Close();
            }
        }

        /// <summary>
        /// True when any of the seven PZN slots holds 2567099. onEnter uses this to block edits of
        /// packages, taxes and the gross total.
        /// </summary>
        private bool isDauerverordnungsrezept(OnlinePlusKorrekturdatensatz currentOnlinePlusKorrekturdatensatz)
        {
            return (currentOnlinePlusKorrekturdatensatz.Pzn1 == 2567099 ||
                    currentOnlinePlusKorrekturdatensatz.Pzn2 == 2567099 ||
                    currentOnlinePlusKorrekturdatensatz.Pzn3 == 2567099 ||
                    currentOnlinePlusKorrekturdatensatz.Pzn4 == 2567099 ||
                    currentOnlinePlusKorrekturdatensatz.Pzn5 == 2567099 ||
                    currentOnlinePlusKorrekturdatensatz.Pzn6 == 2567099 ||
                    currentOnlinePlusKorrekturdatensatz.Pzn7 == 2567099);
        }

        /// <summary>
        /// Parses the string form of EditValue with the current culture, so under a German culture
        /// "12,50" becomes 12.5. A null EditValue throws before anything is assigned.
        /// </summary>
        private void teTaxe1_EditValueChanged(object sender, EventArgs e)
        {
            currentOnlinePlusKorrekturdatensatz.KorrTaxe1 = Convert.ToDouble(((TextEdit)sender).EditValue.ToString());
        }

        /// <summary>
        /// Shared change handler that tells the sender apart by its control Name and copies the new
        /// value into the matching Korr field of the record.
        /// </summary>
        private void editValueChanged(object sender, EventArgs e)
        {
            // While isInit is set, the GUI is being filled, and such changes must neither count as
            // user corrections nor reset the restore box.
            if (isInit) return;
            // Any user edit unchecks and enables the restore checkbox, so checking it again
            // triggers a restore in ceOriginalwerteWiederherstellen_CheckedChanged_1.
            ceOriginalwerteWiederherstellen.CheckState = System.Windows.Forms.CheckState.Unchecked;
            ceOriginalwerteWiederherstellen.Enabled = true;
            ceOriginalwerteWiederherstellen.ForeColor = Color.Blue;

            // The casts below unbox EditValue directly. Each editor must therefore hold exactly a
            // double, long or int, because a null or differently typed value throws.
            Control thisControl = (Control)sender;
            if (thisControl.Name.Equals(teTaxe1.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrTaxe1 = (double)teTaxe1.EditValue;
            }
            else if (thisControl.Name.Equals(teTaxe2.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrTaxe2 = (double)teTaxe2.EditValue;
            }
            else if (thisControl.Name.Equals(teTaxe3.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrTaxe3 = (double)teTaxe3.EditValue;
            }
            else if (thisControl.Name.Equals(teTaxe4.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrTaxe4 = (double)teTaxe4.EditValue;
            }
            else if (thisControl.Name.Equals(teTaxe5.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrTaxe5 = (double)teTaxe5.EditValue;
            }
            else if (thisControl.Name.Equals(teTaxe6.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrTaxe6 = (double)teTaxe6.EditValue;
            }
            else if (thisControl.Name.Equals(teTaxe7.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrTaxe7 = (double)teTaxe7.EditValue;
            }
            else if (thisControl.Name.Equals(deAbgabedatum.Name))
            {
                // The dispensing date is stored as the editor's display text, not as a date value.
                currentOnlinePlusKorrekturdatensatz.KorrAbgabeDatum = deAbgabedatum.Text;
            }
            else if (thisControl.Name.Equals(teZuzahlung.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrZuzahlung = (double)teZuzahlung.EditValue;
            }
            else if (thisControl.Name.Equals(teGesamtBrutto.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrGesamtBrutto = (double)teGesamtBrutto.EditValue;
            }
            else if (thisControl.Name.Equals(tePZN1.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPZN1 = (long)tePZN1.EditValue;
            }
            else if (thisControl.Name.Equals(tePZN2.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPZN2 = (long)tePZN2.EditValue;
            }
            else if (thisControl.Name.Equals(tePZN3.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPZN3 = (long)tePZN3.EditValue;
            }
            else if (thisControl.Name.Equals(tePZN4.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPZN4 = (long)tePZN4.EditValue;
            }
            else if (thisControl.Name.Equals(tePZN5.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPZN5 = (long)tePZN5.EditValue;
            }
            else if (thisControl.Name.Equals(tePZN6.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPZN6 = (long)tePZN6.EditValue;
            }
            else if (thisControl.Name.Equals(tePZN7.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPZN7 = (long)tePZN7.EditValue;
            }
            else if (thisControl.Name.Equals(tePackungen1.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPackungen1 = (int)tePackungen1.EditValue;
            }
            else if (thisControl.Name.Equals(tePackungen2.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPackungen2 = (int)tePackungen2.EditValue;
            }
            else if (thisControl.Name.Equals(tePackungen3.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPackungen3 = (int)tePackungen3.EditValue;
            }
            else if (thisControl.Name.Equals(tePackungen4.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPackungen4 = (int)tePackungen4.EditValue;
            }
            else if (thisControl.Name.Equals(tePackungen5.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPackungen5 = (int)tePackungen5.EditValue;
            }
            else if (thisControl.Name.Equals(tePackungen6.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPackungen6 = (int)tePackungen6.EditValue;
            }
            else if (thisControl.Name.Equals(tePackungen7.Name))
            {
                currentOnlinePlusKorrekturdatensatz.KorrPackungen7 = (int)tePackungen7.EditValue;
            }
        }

        /// <summary>
        /// Focus handler that shows the field's hint text and some one-time or blocking notices,
        /// checked in a fixed order.
        /// </summary>
        private void onEnter(object sender, EventArgs e)
        {
            // While isRotating is set, no hints or dialogs are shown.
            if (isRotating)
            {
                return;
            }

            // The Tag of every control using this handler must be set, because a null Tag makes
            // ToString throw.
            reHinweis.Text = ((Control)sender).Tag.ToString();

            // Each one-time notice is tied to a flag that is set after the dialog closes, so it
            // appears only while that flag is still false.
            if (((Control)sender).Name.Equals(deAbgabedatum.Name) && !isAbgabedatumShown)
            {
                new ZurKenntnisGenommenForm(4).ShowDialog(this);
                isAbgabedatumShown = true;
            }

            // For a record found by isDauerverordnungsrezept, entering a package, tax or
            // gross-total field only shows a notice. The return skips the PZN and co-payment
            // checks below, but focus itself is not blocked.
            if (isDauerverordnungsrezept(currentOnlinePlusKorrekturdatensatz))
            {
                if (((Control)sender).Name.StartsWith("tePackungen") ||
                    ((Control)sender).Name.StartsWith("teTaxe") ||
                    ((Control)sender).Name.StartsWith("teGesamtBrutto"))
                {
                    InfoMessageBox.ShowBox(this, "Dies ist ein Dauerverordnungsrezept." + @"

" + @"Sie können nur die Zuzahlung ändern." + @"
" + "Für weitere Änderungen kontaktieren Sie bitte die Kundenbetreuung unter Tel. 01234 - 56 78 90", "Hinweis");
                    return;
                }
            }

            // The PZN checks rely on every "tePZN" control being a TextEdit, because the cast
            // would fail otherwise.
            if (((Control)sender).Name.StartsWith("tePZN"))
            {
                // Read-only PZN fields show a notice and return before the one-time PZN hint.
                if (((TextEdit)sender).Properties.ReadOnly)
                {
                    InfoMessageBox.ShowBox(this, "Grau hinterlegte Felder dürfen NICHT online korrigiert werden!" + @"

" + "Bitte fordern Sie ggf. das Originalrezept an.", "Hinweis");
                    return;
                }

                if (!isPZNHinweisTextShown)
                {
                    new ZurKenntnisGenommenForm(5).ShowDialog(this);
                    isPZNHinweisTextShown = true;
                }
            }

            // The co-payment hint has its own one-time flag, so it is independent of the earlier
            // hints.
            if (((Control)sender).Name.Equals(teZuzahlung.Name) && !isZuzahlungShown)
            {
                new ZurKenntnisGenommenForm(15).ShowDialog(this);
                isZuzahlungShown = true;
            }
        }

        /// <summary>
        /// Toggles the top panel between 664 and 390 pixels. The current state is read from the
        /// button text, so the text must keep its "Verg" prefix in the enlarged-off state.
        /// </summary>
        private void btnVergroessern_Click(object sender, EventArgs e)
        {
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
            // Shows the record's distinct hint texts, the same call that btnMemo_Click uses when
            // panelSouth is hidden.
            MessageBox.Show(this, currentOnlinePlusKorrekturdatensatz.getDistinctHinweisTexte(true), "Alle Hinweise zum Rezept");
        }

        /// <summary>
        /// Only a change to checked restores the record and rebuilds the GUI, while unchecking does
        /// nothing. The isInit guard keeps buildGUI from starting a restore while it sets the box.
        /// </summary>
        private void ceOriginalwerteWiederherstellen_CheckedChanged_1(object sender, EventArgs e)
        {
            if (isInit) return;

            if (ceOriginalwerteWiederherstellen.CheckState == CheckState.Checked)
            {
                currentOnlinePlusKorrekturdatensatz.originalWerteWiederherstellen();
                buildGUI();
            }
        }

        /// <summary>
        /// Only Ctrl pressed alone opens the preview, because the comparison is exact. Ctrl plus
        /// Shift, for example, prints directly.
        /// </summary>
        private void btnDrucken_Click(object sender, EventArgs e)
        {
            if (Control.ModifierKeys == Keys.Control)
            {
                previewKorrekturBereich();
            }
            else
            {
                printKorrekturBereich();
            }
        }

        /// <summary>
        /// Renders the whole form into a bitmap the size of the form, using the page bounds as the
        /// target rectangle. It then draws the bitmap at offset (15, 50) on the page.
        /// </summary>
        private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            Bitmap formBitmap = new Bitmap(Width, Height);
            DrawToBitmap(formBitmap, e.PageBounds);
            e.Graphics.DrawImage(formBitmap, new Point(15, 50));
        }

        /// <summary>
        /// Moves to the next record without a hasNext check and without setting any Aktion, then
        /// rebuilds the GUI.
        /// </summary>
        private void btnVor_Click(object sender, EventArgs e)
        {
            currentOnlinePlusKorrekturdatensatz = onlinePlusKorrekturdaten.getNext();
            buildGUI();
        }

        /// <summary>
        /// The counterpart of btnVor_Click, which fetches the previous record from the collection
        /// and rebuilds.
        /// </summary>
        private void btnZurueck_Click(object sender, EventArgs e)
        {
            currentOnlinePlusKorrekturdatensatz = onlinePlusKorrekturdaten.getPreviews();
            buildGUI();
        }

        /// <summary>
        /// Edits non-availability data in a separate modal form that works on a snapshot of the
        /// editors rather than on the record.
        /// </summary>
        private void btnNichtVerfuegbarkeitBearbeiten_Click(object sender, EventArgs e)
        {
            if (!isNVVShown)
            {
                new ZurKenntnisGenommenForm(3).ShowDialog(this);
                isNVVShown = true;
            }

            // Argument order is gross total, PZN 1 to 7, packages 1 to 7 and then taxes 1 to 7.
            // The same unboxing casts as in editValueChanged apply.
            NVVKorrektursatz theNVVKorrektursatz = new NVVKorrektursatz((double)teGesamtBrutto.EditValue, (long)tePZN1.EditValue, (long)tePZN2.EditValue, (long)tePZN3.EditValue, (long)tePZN4.EditValue, (long)tePZN5.EditValue, (long)tePZN6.EditValue, (long)tePZN7.EditValue, (int)tePackungen1.EditValue, (int)tePackungen2.EditValue, (int)tePackungen3.EditValue, (int)tePackungen4.EditValue, (int)tePackungen5.EditValue, (int)tePackungen6.EditValue, (int)tePackungen7.EditValue, (double)teTaxe1.EditValue, (double)teTaxe2.EditValue, (double)teTaxe3.EditValue, (double)teTaxe4.EditValue, (double)teTaxe5.EditValue, (double)teTaxe6.EditValue, (double)teTaxe7.EditValue);
            ApoKorrekturNichtVerfuegbarkeitForm form = new ApoKorrekturNichtVerfuegbarkeitForm(theNVVKorrektursatz);

            form.ShowDialog(this);

            // Values are written back only when the form reports a changed record. Closing it
            // otherwise leaves the editors untouched.
            if (form.isChangedNVVKorrektursatzAvaiable())
            {
                NVVKorrektursatz changedNVVKorrektursatz = form.getChangedNVVKorrektursatz();

                // The values are written into the editors, not into the record, so they reach the
                // record only through the editors' change handlers.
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

                // The sum reads the record's KorrTaxe fields, so the new taxes count only once
                // those handlers have copied them there.
                btnSummierung_Click(null, null);
            }
        }

        /// <summary>
        /// Runs a discount-contract check for the PZN at one position, and the sender's name tells
        /// which position that is.
        /// </summary>
        private void onRabattCheckClick(object sender, EventArgs e)
        {
            try
            {
                // Everything from index 14 of the sender's Name is read as the position number.
                // The name must therefore be exactly 14 characters plus digits, or the conversion
                // throws and the general catch reports it.
                int thisID = Convert.ToInt32(((Control)sender).Name.Substring(14));

                TextEdit thePZNTextEdit = (TextEdit)Tools.findControlByName(gcKorrektur, "tePZN" + thisID);
                // Texts shorter than 2 characters are rejected before any request is built.
                if (thePZNTextEdit.Text.Length < 2)
                {
                    CancelMessageBox.ShowBox(this, "Die PZN '" + thePZNTextEdit.Text + "' an Position '" + thisID + "' ist nicht gültig!" + @"

" + @"Die Rabattvertragsprüfung kann NICHT durchgeführt werden.", "Hinweis");
                    return;
                }
                string thePZN = thePZNTextEdit.Text;

                Rabattvertragspruefung theRabattvertragspruefung = new Rabattvertragspruefung();
                theRabattvertragspruefung.Apothekename = privatePublicOnlineKey.ApoName;
                theRabattvertragspruefung.Abrechnungsmonat = currentOnlinePlusKorrekturdatensatz.JJJJMM + "";
                // Converting the dispensing date can throw for text that is not a valid date. That
                // case ends in the general catch, which logs and shows the error.
                theRabattvertragspruefung.Abgabedatum = Convert.ToDateTime(currentOnlinePlusKorrekturdatensatz.AbgabeDatum);
                theRabattvertragspruefung.Indikation = false;
                theRabattvertragspruefung.KassenIK = currentOnlinePlusKorrekturdatensatz.KassenIK + "";
                theRabattvertragspruefung.PZN = thePZN;
                theRabattvertragspruefung.PrivatePublicOnlineKey = privatePublicOnlineKey;

                // The check runs inside the modal form, so the exceptions caught below are the
                // ones that reach this handler from it.
                new RabattvertragspruefungTextOnlyForm(theRabattvertragspruefung).ShowDialog(this);
            }
            catch (WebServiceLib.wsUserException)
            {
                // A wsUserException only restores the default cursor and shows nothing further.
                Cursor = System.Windows.Forms.Cursors.Default;
            }
            catch (TimeoutException)
            {
                // A timeout restores the cursor and asks the user to retry later.
                Cursor = System.Windows.Forms.Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!" + @"

Wiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (Exception exc)
            {
                // Any other error is logged and its full text is shown to the user.
                Log.getInstance().error(this, "Fehler beim Aufruf der Rabattvertragsprüfung in der apokorrektur!", exc);
                CancelMessageBox.ShowBox(this, exc.ToString(), "Fehler beim Aufruf der Rabattvertragsprüfung in der apokorrektur!");
            }
        }

        /// <summary>
        /// Opens a modeless memo form for the current prescription together with its scanned image.
        /// </summary>
        private void btnMemo_Click(object sender, EventArgs e)
        {
            try
            {
                long thePic = currentOnlinePlusKorrekturdatensatz.Pic;
                // Subtracting 200000 turns a year-month such as 202403 into 2403.
                int theJJMM = currentOnlinePlusKorrekturdatensatz.JJJJMM - 200000;
                int theIK = currentOnlinePlusKorrekturdatensatz.ApothekenIK;

                // The displayed background image is converted to a byte array for the TiffImage.
                byte[] bytes = new System.Drawing.ImageConverter().ConvertTo(panelImage.BackgroundImage, typeof(byte[])) as byte[];

                TiffImage theTiffImage = new TiffImage(theJJMM, thePic, theIK, bytes);

                // When panelSouth is hidden, the memo starts with the record's distinct hints.
                // Otherwise it uses the text of labSelberEingestellt.
                string memoText = panelSouth.Visible == false ? currentOnlinePlusKorrekturdatensatz.getDistinctHinweisTexte(true) : labSelberEingestellt.Text;
                // Pic is stored as a long but passed on as int, and the memo form is shown without
                // an owner and without blocking.
                RezeptMemoForm theRezeptMemoForm = new RezeptMemoForm((int)theTiffImage.Pic, theTiffImage.JJMM, theTiffImage.ApoIK, memoText, "Apokorrektur");
                theRezeptMemoForm.Show();
            }
            catch (Exception thisException)
            {
                // Any failure is shown as a message box, and no memo form opens.
                InfoMessageBox.ShowBox(this, thisException.Message, "Fehler beim Erstellen des Rezept Memos");
            }
        }

        /// <summary>
        /// Shows hint dialog 13 with the button label "Schließen" and false as its third argument.
        /// </summary>
        private void btnKatInfo_Click(object sender, EventArgs e)
        {
            new ZurKenntnisGenommenForm(13, "Schließen", false).ShowDialog(this);
        }
    }
}
