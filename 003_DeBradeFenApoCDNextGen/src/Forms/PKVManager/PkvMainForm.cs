/*
 * Runs the PKV main window, which has two tabs: one lists customers and one lists orders. Each tab
 * has a name-filtered grid and a detail panel for the focused row. The constructor fills both
 * grids from two resource objects kept in fields. Later actions (creating, editing or deleting a
 * customer, running the order wizard, cancelling an order) open a modal dialog and then call
 * addRow, updateRow or a removal method on those same resources; the grid data sources are never
 * reassigned. Focus changes and tab switches rebuild the detail panels by looking up the record
 * behind the focused row's Oid column. A timer started at the end of construction pushes order
 * status through the order resource.
 */
using De.BradeFen.CommonLib.Objects.PKVManager;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.PKVManager;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.PKVManager
{
    public partial class PKVMainForm : XtraForm
    {
        /// <summary>
        /// Points to the most recently constructed form and is set back to null in FormClosed, so a
        /// non-null value means a window built here has not yet closed.
        /// </summary>
        public static PKVMainForm instance;
        /// <summary>
        /// Created in fillKundenGridWithData and used by every customer add, update and delete, so
        /// it must stay the same object that supplied gridKunden.DataSource.
        /// </summary>
        private PkvKundenResource pkvKundenResource;
        /// <summary>
        /// Created in fillAuftragsGridWithData; the Storno checkbox, the wizard, cancellation and
        /// the timer tick all go through this one instance.
        /// </summary>
        private PkvAuftragResource pkvAuftragResource;
        /// <summary>
        /// Passed unchanged to every PkvAuftragWizardForm this window opens; nothing else here
        /// reads it.
        /// </summary>
        private List<PrivatePublicOnlineKey> listOfBerechtigtePPOKs;

        public PKVMainForm(List<PrivatePublicOnlineKey> listOfBerechtigtePPOKs)
        {
            // Stored before any dialog can be opened, because executeWizardNeuerAuftrag reads it.
            this.listOfBerechtigtePPOKs = listOfBerechtigtePPOKs;
            // InitializeComponent must run first because both clear methods below write to labels
            // it creates.
            InitializeComponent();
            instance = this;
            // Blanks the sample texts that the designer puts into the detail labels, so nothing
            // shows until a row is focused.
            clearPkvKundenAnzeige();
            clearPkvAuftragsAnzeige();
            // Called before either grid is filled, so both load calls below run after this set-up
            // step.
            De.BradeFen.CommonLib.Objects.PKVManager.PkvConstants.InitialisiereXPO();
            fillKundenGridWithData();
            fillAuftragsGridWithData();
            // Enabled last: the Tick handler dereferences pkvAuftragResource, which exists only
            // after fillAuftragsGridWithData has run.
            timerPushAuftrag.Enabled = true;
        }

        /// <summary>
        ///  ################################
        /// FORM METHODEN
        /// ################################
        /// </summary>

        private void PKVMainForm_Shown(object sender, EventArgs e)
        {
            // Restoring the saved position is optional; any failure is only logged so the window
            // still opens.
            try
            {
                WindowMemory.LoadPosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }

            // Puts the cursor in the customer search box, so typing starts filtering right away.
            teKundenSuche.Focus();
        }

        private void PKVMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saving happens in FormClosing, while the window still has its final bounds, and any
            // error is logged so closing is never blocked.
            try
            {
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        private void PKVMainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clears the static reference once the window is gone, so no closed form stays
            // reachable through it.
            instance = null;
        }

        /// <summary>
        ///  ################################
        /// DATEN INITIALISIERUNG SCHICHT
        /// ################################
        /// </summary>
        private void fillKundenGridWithData()
        {
            // A new resource is built on every call, replacing the one the customer actions used
            // before.
            pkvKundenResource = new PkvKundenResource();
            gridKunden.DataSource = pkvKundenResource.loadAllPkvKunden();
        }

        private void fillAuftragsGridWithData()
        {
            pkvAuftragResource = new PkvAuftragResource();
            // The checkbox state is read here, and the designer sets it to checked by default. The
            // first load therefore follows whatever the checkbox shows.
            gridAuftraege.DataSource = pkvAuftragResource.loadAllPkvAuftraege(ceStornoAusblenden.Checked);
        }

        private void ceStornoAusblenden_CheckedChanged(object sender, EventArgs e)
        {
            // Reloads through the existing resource instead of reassigning the data source. The
            // designer sets Checked before it attaches this handler, so the handler does not run
            // inside InitializeComponent, when the resource is still null.
            pkvAuftragResource.reload(ceStornoAusblenden.Checked);
        }

        /// <summary>
        ///  ################################
        /// EVENT METHODEN VON DXGUI ELEMENTEN
        /// ################################
        /// </summary>
        ///
        private void tab_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Each tab switch rebuilds the detail panel of the page now shown, since that panel
            // may be stale after work on the other tab.
            if (tab.SelectedTabPage == pageKunden)
            {
                showPKVCustomerInGui();
                return;
            }
            if (tab.SelectedTabPage == pageAuftraege) this.showPKVAuftragInGui();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Setting Text in code raises no KeyUp, so the filter is also cleared directly on the
            // next line instead of through the search method.
            teKundenSuche.Text = null;
            viewKunden.ActiveFilterString = null;
            teKundenSuche.Focus();
        }

        private void btnClearAuftragsSuche_Click(object sender, EventArgs e)
        {
            teAuftragSuche.Text = null;
            viewAuftraege.ActiveFilterString = null;
            teAuftragSuche.Focus();
        }

        /// <summary>
        /// Neuen PKV-Kunden ohne einen neuen Auftrag anzulegen.
        /// </summary>
        private void btnKundenAnlegen_Click(object sender, EventArgs e)
        {
            neuenPkvKundenAnlegen();
        }

        private void btnKundenBearbeiten_Click(object sender, EventArgs e)
        {
            aktuellAusgewaehltenKundenBearbeiten();
        }

        private void viewKunden_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            showPKVCustomerInGui();
        }

        private void teKundenSuche_KeyUp(object sender, KeyEventArgs e)
        {
            // Runs on every key release, including arrows and Shift, so the filter is rebuilt from
            // the full box text each time rather than changed step by step.
            executeKundenSucheViaNachname();
        }

        private void teAuftragSuche_KeyUp(object sender, KeyEventArgs e)
        {
            executeAuftragsSucheViaNachname();
        }

        /// <summary>
        /// Neuen PKV-Auftrag von einem NEUEN Kunden anlegen.
        /// </summary>
        private void btnNewAuftrag_Click(object sender, EventArgs e)
        {
            erstelleNeuenPkvAuftragMitErfassungEinesNeuenKunden();
        }

        /// <summary>
        /// Neuen PKV-Auftrag von einem BESTEHENDEN Kunden anlegen.
        /// </summary>
        private void btnNewAuftragWithKunde_Click(object sender, EventArgs e)
        {
            erstelleNeuenPkvAuftragFuerBestehendenKunden();
        }

        /// <summary>
        /// Neuen PKV-Auftrag von einem NEUEN Kunden anlegen.
        /// </summary>
        private void btnNewAuftragPlain_Click(object sender, EventArgs e)
        {
            erstelleNeuenPkvAuftragMitErfassungEinesNeuenKunden();
        }

        private void viewKunden_DoubleClick(object sender, EventArgs e)
        {
            aktuellAusgewaehltenKundenBearbeiten();
        }

        private void viewAuftraege_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            showPKVAuftragInGui();
        }

        private void btnAuftragStornieren_Click(object sender, EventArgs e)
        {
            auftragStornieren();
        }

        private void btnAuftragAnzeigen_Click(object sender, EventArgs e)
        {
            auftragAnzeigen();
        }

        private void viewAuftraege_DoubleClick(object sender, EventArgs e)
        {
            auftragAnzeigen();
        }

        /// <summary>
        ///  ################################
        /// PKV-KUNDE ANZEIGE in der GUI
        /// ################################
        /// </summary>
        private void clearPkvKundenAnzeige()
        {
            // Sets only the Text of the value labels; caption visibility is left alone, and
            // showPKVCustomerInGui sets it again afterwards.
            labName.Text = null;
            labWohnort.Text = null;
            labGeboren.Text = null;
            labVersNr.Text = null;
            labPkvKunde.Text = null;
            labVersichertenstatus.Text = null;
            labKaskadierendeAbrech.Text = null;

            labNameFuersorge.Text = null;
            labWohnortFuersorge.Text = null;
            labGeborenFuersorge.Text = null;
        }

        private void showPKVCustomerInGui()
        {
            // Clearing first means that a customer with no Kunde or no Fuersorge part does not
            // keep the previous row's values.
            clearPkvKundenAnzeige();
            DataRow selectedRow = getSelectedKundenRow();
            // No focused row (an empty or fully filtered grid) hides the edit, delete and
            // new-order buttons, so they cannot act on nothing.
            if (selectedRow == null)
            {
                setKundenButtonsVisible(false);
                return;
            }
            setKundenButtonsVisible(true);
            // The grid row only supplies the key. The full customer is built from the Oid column,
            // so the panel shows that object's data and not the grid cells.
            PkvCustomer pkvCustomer = new PkvCustomer(Convert.ToInt32(selectedRow["Oid"].ToString()));
            if (pkvCustomer.hasKunde())
            {
                PkvKunde kunde = pkvCustomer.PkvKunde;
                // Trim removes the leading space when the title text is empty, for example "" + "
                // Max Mustermann" becomes "Max Mustermann".
                labName.Text = (PkvConstants.AnredeAsText(kunde.IndexOfAnrede) + " " + kunde.Vorname + " " + kunde.Nachname).Trim();
                labWohnort.Text = kunde.Strasse + " " + kunde.HausNr + ", " + kunde.Plz + " " + kunde.Ort;
                labGeboren.Text = kunde.Geboren.ToShortDateString();
                labVersichertenstatus.Text = Versichertenstatus.VersichertenStatusAsText(kunde.IndexOfVersichertenstatus, kunde.Anteil);
                labVersNr.Text = kunde.VersichertenNr;
                labPkvKunde.Text = PkvAdressenResource.FromOid(kunde.OidOfPkv).Name;
                labKaskadierendeAbrech.Text = kunde.HasKaskadierendeAbrech ? "JA" : "NEIN";
                // The HTML-drawn button caption is rewritten to name the selected customer. When
                // hasKunde is false it keeps the name of the previously shown customer.
                btnNewAuftragWithKunde.Text = "<b>Neuen Auftrag erstellen</b><br>für " + (PkvConstants.AnredeAsTextExtended(kunde.IndexOfAnrede) + " " + kunde.Vorname + " " + kunde.Nachname).Trim();
            }
            if (pkvCustomer.hasFuersorge())
            {
                labelGeborenFuersorge.Visible = true;
                labelWohnortFuersorge.Visible = true;
                PkvFuersorge fuersorge = pkvCustomer.PkvFuersorge;
                labNameFuersorge.Text = (PkvConstants.AnredeAsText(fuersorge.IndexOfAnrede) + " " + fuersorge.Vorname + " " + fuersorge.Nachname).Trim();
                labWohnortFuersorge.Text = fuersorge.Strasse + " " + fuersorge.HausNr + ", " + fuersorge.Plz + " " + fuersorge.Ort;
                labGeborenFuersorge.Text = fuersorge.Geboren.ToShortDateString();
                // Exactly one of the two guardian captions is shown: "Erziehungsberechtigt" when
                // there is no Vormund, "Vormund" when there is one.
                labelErziehungsberechtigt.Visible = fuersorge.hasVormund() ? false : true;
                labelVormund.Visible = fuersorge.hasVormund();
                // Returns early so the hiding block below runs only when there is no Fuersorge.
                return;
            }
            // With no Fuersorge every guardian caption is hidden. The value labels were already
            // emptied by the clear at the top.
            labelErziehungsberechtigt.Visible = false;
            labelVormund.Visible = false;
            labelGeborenFuersorge.Visible = false;
            labelWohnortFuersorge.Visible = false;
        }

        private void setKundenButtonsVisible(bool isVisible)
        {
            btnKundenBearbeiten.Visible = isVisible;
            btnKundenLoeschen.Visible = isVisible;
            btnNewAuftragWithKunde.Visible = isVisible;
        }

        /// <summary>
        ///  ################################
        /// LOESCHEN EINES PKV-KUNDEN
        /// ################################
        /// </summary>
        private void btnKundenLoeschen_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow selectedRow = getSelectedKundenRow();
                // Deleting needs a focused row; without one the user gets a notice and nothing is
                // removed.
                if (selectedRow == null)
                {
                    InfoMessageBox.ShowBox(this, "Es ist KEIN Kunde zum Löschen ausgewählt.", "Löschen NICHT möglich");
                    return;
                }
                int selectedOid = Convert.ToInt32(selectedRow["Oid"].ToString());
                // The name for the prompt comes from a fresh lookup by Oid. A null result means
                // the grid row has no stored customer behind it, and that case gets its own
                // message below.
                PkvKunde pkvKunden = PkvKundenResource.GetPkvKundeByOid(selectedOid);
                if (pkvKunden != null)
                {
                    String fragetext = "Möchten Sie den Kunden '" + pkvKunden.Vorname + " " + pkvKunden.Nachname + "' wirklich löschen?";
                    // Deletion happens only when the user picks "Kunden löschen"; any other answer
                    // falls through to the return.
                    if (YesNoMessageBox.ShowBox(this, fragetext, "Frage", "", "Kunden löschen", "Abbrechen") == DialogResult.Yes) deletePkvKundenFromDataTableAndDatabase(selectedOid);

                    return;
                }
                CancelMessageBox.ShowBox(this, "Der PKV-Kunde kann nicht gelöscht werden, da er nicht in der Datenbank existiert.", "Hinweis");
            }
            catch (Exception ex)
            {
                // Failures here are only logged with an empty message and show nothing to the
                // user.
                Log.getInstance().error(this, "", ex);
            }
        }

        private void deletePkvKundenFromDataTableAndDatabase(int oid)
        {
            try
            {
                // Goes through the grid's own resource first, then looks up the stored customer by
                // the same Oid and deletes it; both steps share one catch.
                pkvKundenResource.deletePkvKundeByOid(oid);
                PkvKundenResource.GetPkvKundeByOid(oid).Delete();
            }
            catch (Exception ex)
            {
                string message = "Der PKV-Kunde konnte NICHT korrekt gelöscht werden.";
                CancelMessageBox.ShowBox(this, message + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
                Log.getInstance().error(this, message, ex);
            }
        }

        private DataRow getSelectedKundenRow()
        {
            // Returns null when FocusedRowHandle does not point to a data row, for example when
            // the grid is empty; every caller checks for that.
            return viewKunden.GetDataRow(viewKunden.FocusedRowHandle);
        }

        /// <summary>
        ///  ################################
        /// ANLEGEN, BEARBEITEN und LOESCHEN eines PKV-KUNDEN
        /// ################################
        /// </summary>
        private void neuenPkvKundenAnlegen()
        {
            KundenEditForm editFrm = null;
            try
            {
                editFrm = new KundenEditForm(false);
                editFrm.ShowDialog(this);
                // Only an OK result adds the new customer to the grid resource; Cancel or closing
                // the dialog changes nothing.
                if (editFrm.DialogResult == DialogResult.OK) pkvKundenResource.addRow(editFrm.PkvKunde);
                return;
            }
            catch (Exception exc)
            {
                String fehler = "Fehler beim Öffnen des Fensters zum Anlegen eines neuen PKV-Kunden.";
                Log.getInstance().error(this, fehler, exc);
                CancelMessageBox.ShowBox(this, fehler + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
                return;
            }
            finally
            {
                // A form shown with ShowDialog is not disposed when it closes, so the finally
                // block disposes it whether it returned normally or threw.
                editFrm?.Dispose();
            }
        }

        private void aktuellAusgewaehltenKundenBearbeiten()
        {
            DataRow selectedRow = getSelectedKundenRow();
            if (selectedRow == null) return;
            // Built outside the try block, so an error while loading the customer reaches the
            // caller instead of the message box below.
            PkvCustomer pkvCustomer = new PkvCustomer(Convert.ToInt32(selectedRow["Oid"].ToString()));
            KundenEditForm editFrm = null;
            try
            {
                editFrm = new KundenEditForm(pkvCustomer, false);
                editFrm.ShowDialog(this);
                if (editFrm.DialogResult == DialogResult.OK)
                {
                    pkvKundenResource.updateRow(editFrm.PkvKunde);
                    // Redraws the detail panel because the edit may have changed name, address or
                    // guardian data shown there.
                    showPKVCustomerInGui();
                    return;
                }
                return;
            }
            catch (Exception exc)
            {
                String fehler = "Fehler beim Öffnen des Fensters zum Bearbeiten eines PKV-Kunden.";
                Log.getInstance().error(this, fehler, exc);
                CancelMessageBox.ShowBox(this, fehler + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
                return;
            }
            finally
            {
                editFrm?.Dispose();
            }
        }

        private void executeKundenSucheViaNachname()
        {
            // An empty or whitespace-only search removes the filter, so the full list comes back.
            if (teKundenSuche.Text == null || teKundenSuche.Text.Trim().Equals(""))
            {
                viewKunden.ActiveFilterString = null;
                return;
            }
            // Single quotes are doubled so that the DevExpress criteria string stays valid. Typing
            // O'Neil gives [Nachname] LIKE ('%O''Neil%'), which matches any surname that contains
            // that text.
            viewKunden.ActiveFilterString = "[Nachname] LIKE ('%" + teKundenSuche.Text.Trim().Replace("'", "''") + "%')";
        }

        private void executeAuftragsSucheViaNachname()
        {
            if (teAuftragSuche.Text == null || teAuftragSuche.Text.Trim().Equals(""))
            {
                viewAuftraege.ActiveFilterString = null;
                return;
            }
            // Same escaping as the customer search, but applied to the order grid's Nachname
            // field, so orders filter by the customer's surname.
            viewAuftraege.ActiveFilterString = "[Nachname] LIKE ('%" + teAuftragSuche.Text.Trim().Replace("'", "''") + "%')";
        }

        /// <summary>
        ///  ################################
        /// ANLEGEN EINES PKV-AUFTRAGS
        /// ################################
        /// </summary>
        private void erstelleNeuenPkvAuftragMitErfassungEinesNeuenKunden()
        {
            KundenEditForm editFrm = null;
            try
            {
                editFrm = new KundenEditForm(true);
                editFrm.ShowDialog(this);
                if (editFrm.DialogResult == DialogResult.OK)
                {
                    // The new customer is added before the wizard opens. If the wizard is then
                    // cancelled, the customer stays in the grid.
                    pkvKundenResource.addRow(editFrm.PkvKunde);
                    executeWizardNeuerAuftrag(editFrm.PkvKunde, editFrm.PkvFuersorge);
                }
                return;
            }
            catch (Exception exc)
            {
                String fehler = "Fehler beim Öffnen des Fensters zum Anlegen eines neuen PKV-Kunden und neuen Auftrag.";
                Log.getInstance().error(this, fehler, exc);
                CancelMessageBox.ShowBox(this, fehler + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
                return;
            }
            finally
            {
                editFrm?.Dispose();
            }
        }

        private void erstelleNeuenPkvAuftragFuerBestehendenKunden()
        {
            DataRow selectedRow = getSelectedKundenRow();
            if (selectedRow == null) return;
            PkvCustomer pkvCustomer = new PkvCustomer(Convert.ToInt32(selectedRow["Oid"].ToString()));
            KundenEditForm editFrm = null;
            try
            {
                editFrm = new KundenEditForm(pkvCustomer, true);
                editFrm.ShowDialog(this);
                if (editFrm.DialogResult == DialogResult.OK)
                {
                    // Saves the edited customer into the grid and redraws its panel before the
                    // wizard starts, so the panel shows the data the order is built from.
                    pkvKundenResource.updateRow(editFrm.PkvKunde);
                    showPKVCustomerInGui();
                    executeWizardNeuerAuftrag(editFrm.PkvKunde, editFrm.PkvFuersorge);
                }
                return;
            }
            catch (Exception exc)
            {
                String fehler = "Fehler beim Öffnen des Fensters zum Bearbeiten eines PKV-Kunden zum Erstellen eines neuen Auftrags.";
                Log.getInstance().error(this, fehler, exc);
                CancelMessageBox.ShowBox(this, fehler + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
                return;
            }
            finally
            {
                editFrm?.Dispose();
            }
        }

        private void executeWizardNeuerAuftrag(PkvKunde pkvKunde, PkvFuersorge pkvFuersorge)
        {
            PkvAuftragWizardForm wizardFrm = null;
            try
            {
                // The wizard gets the customer, the optional Fuersorge and the stored list of
                // permitted keys.
                wizardFrm = new PkvAuftragWizardForm(pkvKunde, pkvFuersorge, listOfBerechtigtePPOKs);
                wizardFrm.ShowDialog(this);
                // On success the customer row is updated again, because the wizard had the same
                // PkvKunde object. The new order is added, and switching to the order tab raises
                // SelectedPageChanged, which redraws the order panel.
                if (wizardFrm.IsAuftragSuccessful)
                {
                    pkvKundenResource.updateRow(pkvKunde);
                    pkvAuftragResource.addRow(wizardFrm.CreatedPkvAuftrag);
                    tab.SelectedTabPage = pageAuftraege;
                    return;
                }
                // A failed or cancelled wizard returns the user to the customer tab.
                tab.SelectedTabPage = pageKunden;
                return;
            }
            catch (Exception exc)
            {
                String fehler = "Fehler beim Öffnen des Wizards zum Erstellen eines neuen PKV-Auftrags.";
                Log.getInstance().error(this, fehler, exc);
                CancelMessageBox.ShowBox(this, fehler + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
                return;
            }
            finally
            {
                wizardFrm?.Dispose();
            }
        }

        /// <summary>
        ///  ################################
        /// PKV-AUFTRAG ANZEIGE in der GUI
        /// ################################
        /// </summary>
        private void clearPkvAuftragsAnzeige()
        {
            // Also clears the group caption, which otherwise holds the previous order's id and
            // date.
            gcAuftrag.Text = null;
            labAuftragName.Text = null;
            labAuftragWohnort.Text = null;
            labAuftragGeboren.Text = null;
            labAuftragPKV.Text = null;
            labAuftragVersStatus.Text = null;
            labAuftragKaskadierendeAbrech.Text = null;
            labAuftragNameFuersorge.Text = null;
            labAnzahlBelege.Text = null;
            labAuftragsStatus.Text = null;
        }

        private void showPKVAuftragInGui()
        {
            try
            {
                this.clearPkvAuftragsAnzeige();
                DataRow selectedRow = this.getSelectedAuftragsRow();
                if (selectedRow == null)
                {
                    // With no focused order, the view and cancel buttons are hidden so neither can
                    // be pressed with nothing selected.
                    this.setAuftragsButtonsVisible(isVisible: false);
                    return;
                }
                this.setAuftragsButtonsVisible(isVisible: true);
                int oid = Convert.ToInt32(selectedRow["Oid"].ToString());
                // An Oid below 1 leaves the panel cleared but keeps the buttons visible;
                // getSelectedPkvAuftrag applies the same guard, so those buttons then only show a
                // notice.
                if (oid < 1) return;
                // The panel is filled from the stored order looked up by Oid, not from the grid
                // cells.
                PkvAuftrag pkvAuftrag = PkvAuftragResource.GetPkvAuftragByOid(oid);
                gcAuftrag.Text = "Ausgewählter Auftrag mit Id: " + pkvAuftrag.AuftragsId + " vom " + pkvAuftrag.Created;
                labAuftragName.Text = (pkvAuftrag.AnredeKunde + " " + pkvAuftrag.VornameKunde + " " + pkvAuftrag.NachnameKunde).Trim();
                labAuftragWohnort.Text = pkvAuftrag.StrasseKunde + " " + pkvAuftrag.HausNrKunde + ", " + pkvAuftrag.PlzKunde + " " + pkvAuftrag.OrtKunde;
                labAuftragGeboren.Text = pkvAuftrag.GeborenKunde.ToShortDateString();
                labAuftragPKV.Text = pkvAuftrag.PkvName;
                labAuftragVersStatus.Text = Versichertenstatus.VersichertenStatusAsText(pkvAuftrag.IndexOfVersichertenstatus, pkvAuftrag.Anteil);
                labAuftragKaskadierendeAbrech.Text = pkvAuftrag.HasKaskadierendeAbrech ? "JA" : "NEIN";
                // Value 0 hides the guardian name and both captions. Value 1 shows the name with
                // the Erziehungsberechtigt caption and value 2 shows it with the Vormund caption.
                // Any other value leaves visibility as the previous order set it, with the name
                // text already cleared.
                switch (pkvAuftrag.TypeOfFuersorge)
                {
                    case 0:
                        labAuftragNameFuersorge.Visible = false;
                        labelAuftragVormund.Visible = false;
                        labelAuftragErziehungsberech.Visible = false;
                        break;
                    case 1:
                        labAuftragNameFuersorge.Visible = true;
                        labelAuftragVormund.Visible = false;
                        labelAuftragErziehungsberech.Visible = true;
                        labAuftragNameFuersorge.Text = (pkvAuftrag.AnredeFuersorge + " " + pkvAuftrag.VornameFuersorge + " " + pkvAuftrag.NachnameFuersorge).Trim();
                        break;
                    case 2:
                        labAuftragNameFuersorge.Visible = true;
                        labelAuftragVormund.Visible = true;
                        labelAuftragErziehungsberech.Visible = false;
                        labAuftragNameFuersorge.Text = (pkvAuftrag.AnredeFuersorge + " " + pkvAuftrag.VornameFuersorge + " " + pkvAuftrag.NachnameFuersorge).Trim();
                        break;
                }
                labAnzahlBelege.Text = pkvAuftrag.AnzahlBelege.ToString();
                // The status index is turned into display text through PkvConstants and is not
                // taken from the grid's AuftragsStatus column.
                labAuftragsStatus.Text = PkvConstants.AuftragsStatusAsText(pkvAuftrag.IndexOfAufragsStatus);
            }
            catch (Exception exc)
            {
                Log.getInstance().error(this, "Exception beim Anzeigen der Auftragsdaten in der GUI.", exc);
                // Any error while filling the panel is logged and reported, and the panel keeps
                // whatever was set before the failure.
                CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Anzeigen der Auftragsdaten aufgetreten.\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
                return;
            }
        }

        private DataRow getSelectedAuftragsRow()
        {
            return viewAuftraege.GetDataRow(viewAuftraege.FocusedRowHandle);
        }

        private void setAuftragsButtonsVisible(bool isVisible)
        {
            btnAuftragAnzeigen.Visible = isVisible;
            btnAuftragStornieren.Visible = isVisible;
        }

        private PkvAuftrag getSelectedPkvAuftrag()
        {
            DataRow selectedRow = getSelectedAuftragsRow();
            if (selectedRow == null) return null;
            int selectedOid = Convert.ToInt32(selectedRow["Oid"].ToString());
            // Shared by view and cancel; it returns null for both "no row" and "Oid below 1", and
            // both callers answer either case with the same notice.
            if (selectedOid < 1) return null;
            return PkvAuftragResource.GetPkvAuftragByOid(selectedOid);
        }

        private void auftragAnzeigen()
        {
            PkvAuftrag pkvAuftrag = getSelectedPkvAuftrag();
            if (pkvAuftrag == null)
            {
                InfoMessageBox.ShowBox(this, "Zur Zeit ist kein Auftrag ausgewählt.", "Hinweis");
                return;
            }
            // The overload below does the actual opening, so any order object can be shown, not
            // only the focused one.
            auftragAnzeigen(pkvAuftrag);
        }

        private void auftragAnzeigen(PkvAuftrag pkvAuftrag)
        {
            AuftragViewForm viewFrm = null;
            try
            {
                viewFrm = new AuftragViewForm(pkvAuftrag);
                // The window is modal and read-only from this form's side; nothing in the grid is
                // updated afterwards.
                viewFrm.ShowDialog(this);
                return;
            }
            catch (Exception exc)
            {
                String fehler = "Fehler beim Öffnen des Fensters zum Bearbeiten eines PKV-Kunden.";
                Log.getInstance().error(this, fehler, exc);
                CancelMessageBox.ShowBox(this, fehler + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
                return;
            }
            finally
            {
                viewFrm?.Dispose();
            }
        }

        private void auftragStornieren()
        {
            PkvAuftrag pkvAuftrag = getSelectedPkvAuftrag();
            if (pkvAuftrag == null)
            {
                InfoMessageBox.ShowBox(this, "Zur Zeit ist kein Auftrag ausgewählt.", "Hinweis");
                return;
            }
            String name = pkvAuftrag.VornameKunde + " " + pkvAuftrag.NachnameKunde;
            // The prompt shows the order's creation date and the customer name, so the user can
            // check the right order before confirming.
            DialogResult res = YesNoMessageBox.ShowBox(this, "Auftragsdatum: " + pkvAuftrag.Created
                + "\n\nWollen Sie den Auftrag von '" + name + "' wirklich stornieren?",
                "Frage", "", "Auftrag stornieren", "Abbruch");
            if (res != DialogResult.Yes) return;
            try
            {
                // The status index is set to 11 and saved before the row is removed from the grid
                // data, so a failed Save leaves the row in place.
                pkvAuftrag.IndexOfAufragsStatus = 11;
                pkvAuftrag.Save();
                pkvAuftragResource.removePkvAuftragFromDataTable(pkvAuftrag);
            }
            catch (Exception exc)
            {
                String message = String.Format("Der Auftrag mit der ID: {0} konnte nicht storniert werden.", pkvAuftrag.AuftragsId);
                Log.getInstance().error(this, message, exc);
                CancelMessageBox.ShowBox(this, message, "Fehler");
                return;
            }
            // Reached only when saving and removal both succeed; any exception returns above
            // before the bar appears.
            showProgressBarStornierung();
        }

        /// <summary>
        ///  ################################
        /// DIE PERIODENGESTEUERTE AKTUALISIERUNG der AUFRAGSSTATUS DATEN VOM SERVER ZUM CLIENT
        /// ################################
        /// </summary>
        private void timerPushAuftrag_Tick(object sender, EventArgs e)
        {
            try
            {
                // The designer sets the Interval to 60000 ms, so this runs about once a minute.
                // The WinForms timer raises Tick on the UI thread.
                pkvAuftragResource.pushAuftragsStatus();
            }
            catch (Exception exc)
            {
                // Errors are only logged, so one failed push does not stop the timer or disturb
                // the user.
                Log.getInstance().error(this, "Fehler beim Pushen des Auftragsstatus.", exc);
            }
        }

        /// <summary>
        ///  ################################
        /// DATENUEEBERTRAGUNGSBALKEN ANZEIGE in der GUI
        /// ################################
        /// </summary>
        private void SetProgressbarWindowPosition(ProgressBar progressBar)
        {
            // Centres the bar over this window. With Top 100, a window Height of 700 and a bar
            // Height of 100, Top becomes 100 + (700 − 100) / 2 = 400.
            progressBar.Top = this.Top + (this.Height - progressBar.Height) / 2;
            progressBar.Left = this.Left + (this.Width - progressBar.Width) / 2;
        }

        private void showProgressBarStornierung()
        {
            ProgressBar pg = null;
            try
            {
                // Created with a maximum of 100, matching the loop below, which steps the position
                // from 1 to 100.
                pg = new ProgressBar(100, "Storniere PKV-Auftrag Übermittlung an DORDADEX/AVN - Bitte warten ...", this.Size, this.Location, 0);
                SetProgressbarWindowPosition(pg);
                pg.Show();
                int i = 0;
                // The bar advances on a fixed schedule and does no work of its own. 100 steps of
                // 40 ms take about 4 seconds on the calling thread.
                while (i++ < 100)
                {
                    pg.SetPosition(i);
                    System.Threading.Thread.Sleep(40);
                }
                // Errors from Close are swallowed so that closing the bar cannot raise an error
                // box after the cancellation has already been saved.
                try { pg.Close(); } catch { }
            }
            catch (Exception exc)
            {
                // pg may still be null if the constructor threw; the try around Close absorbs that
                // case as well.
                try { pg.Close(); } catch { }
                String message = "Es ist eine Fehler beim Anzeigen der Datenübertragung Stornierung aufgetreten.";
                Log.getInstance().error(this, message, exc);
                CancelMessageBox.ShowBox(this, message + "\n\n                          Rufen Sie ggf. die Hotline an.\n                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n                            Telefon 0123 - 45 67 890", "Fehler");
                return;
            }
        }
    }
}
