/*
 * Handles the overview form's printing, column-layout menu, per-row custom state and note editing,
 * revision history display and eRXCheck CSV export. The focused detail row is identified by its
 * e-prescription id and position. Its custom state and note are loaded into the lower tab, saved
 * or deleted through Notiz, and copied into the detail data tables and the grid cell. Each state
 * change is written to EigeneZustandsHistorie, and afterwards both state combo boxes and the
 * filter list are refilled. During a save, isInit is raised so the filter change handlers skip
 * their search. Revision history comes from a cache and is fetched from a web service only when
 * the cache has none.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager {
    public partial class ERezeptUebersichtsForm : DevExpress.XtraEditors.XtraForm,  MetaDataIF {

        /// <summary>
        /// Picks the grid to print from the selected top tab and, for the two tabs with nested
        /// tabs, from the selected inner tab. Under pageHandlungNotwendig, every inner page other
        /// than pageNichtAbrechenbar prints the incomplete-transfer grid. Under
        /// pageKeineHandlungNotwendig, an inner page that matches none of the three branches leaves
        /// grid null.
        /// </summary>
        private void btnDruckenOben_Click(object sender, EventArgs e) {
            DevExpress.XtraGrid.GridControl grid = null; 
            string title = "";

            
            if (tabUebersicht.SelectedTabPage == pageAlle) {
                title = "Alle E-Rezepte";
                grid = gridAlle;

            } else if (tabUebersicht.SelectedTabPage == pageKeineHandlungNotwendig) {

                if (tabKeineHandlungNotwendig.SelectedTabPage == pageAbgerechnet) {
                    title = "Abgerechnete E-Rezepte";
                    grid = gridAbgerechnet;

                } else if (tabKeineHandlungNotwendig.SelectedTabPage == pageInAbrechnungFehlerfrei) {
                    title = "E-Rezepte in Abrechnung";
                    grid = gridInAbrechnungFehlerfrei;

                } else if (tabKeineHandlungNotwendig.SelectedTabPage == pageAbgerechnetHinweisVerbesserbarFehler) {
                    title = "Abgerechnete E-Rezepte mit Meldung 'Hinweis' oder 'Verbesserbar'";
                    grid = gridInAbrechnungFehlerfrei;                    
                }

            } else if (tabUebersicht.SelectedTabPage == pageHandlungOptionalEmpfohlen) {
                title = "E-Rezepte mit Hinweis oder verbesserbar";
                grid = gridHandlungOptionalEmpfohlen;

            } else if (tabUebersicht.SelectedTabPage == pageHandlungNotwendig) {

                if (tabHandlungNotwendig.SelectedTabPage == pageNichtAbrechenbar) {
                    title = "Nicht abrechenbare E-Rezepte";
                    grid = gridFehlerNichtAbrechenbar;
                } else {
                    title = "E-Rezepte bei der die Datenübertragung unvollständig war - bitte erneut senden";
                    grid = gridDatenuebertragungUnvollstaendig;
                }

            } else if (tabUebersicht.SelectedTabPage == pageStorniert) {
                title = "Stornierte E-Rezepte";
                grid = gridStorniertZurueckgeholt;

            } else if (tabUebersicht.SelectedTabPage == pageVorPruefung) {
                title = "Vorgeprüfte E-Rezepte (nicht eingereicht)";
                grid = gridVorPruefung;
            }

            // A null grid means the selected tab matched no branch, so the button does nothing.
            // The preview is shown modeless and gets an empty string as its second argument.
            if (grid != null) {
                PrintPreviewForm pp = new PrintPreviewForm(grid, "", title, null);
                pp.Show();
            }
        }


        #region PopUp-Menu 
        /// <summary>
        /// The column chooser, layout save and layout reset all act on the detail grid and view,
        /// not on the grid chosen for printing.
        /// </summary>
        private void BbiSpaltenauswahl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            new SpaltenauswahlForm(this.viewDetail, this, this.isEManagerModus).ShowDialog(this);
        }

        private void BbiLayoutSpeichern_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            SpaltenauswahlForm.SaveLayout(this.gridDetail, this);
        }

        private void BbiLayoutZuruecksetzen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            SpaltenauswahlForm.DeleteLayout(this.gridDetail, this);
        }

        private void BbiLayoutFuerAlleBenutzerSpeichern_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            SpaltenauswahlForm.SaveLayoutForAlleBenutzer(this.gridDetail, this);
        }
        #endregion

        #region Methods for CustomZustand
        /// <summary>
        /// Must run before FillGridCustomZustand and before any editing. It creates the in-cell
        /// combo box, binds it to the CustomZustand column and hooks its selection handler.
        /// Disabling the text editor limits the cell to the listed states, unlike the lower tab's
        /// combo box, which allows free text.
        /// </summary>
        private void AddEditControlsToPositionsdatenGridView() {  
            // RepositoryItemComboBox erstellen
            cbGridCustomZustand = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();            
            // CustomClassification-Spalte anpassen
            this.viewDetail.Columns["CustomZustand"].ColumnEdit = cbGridCustomZustand;
            cbGridCustomZustand.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;          
            cbGridCustomZustand.SelectedIndexChanged += new EventHandler(this.CustomZustand_SelectedIndexChanged);
            FillGridCustomZustand();
        }

        /// <summary>
        /// Both lists are cleared first so repeated refills after a save or delete do not duplicate
        /// entries. The cell editor and the lower tab's combo box then receive the same state texts
        /// in the same order.
        /// </summary>
        private void FillGridCustomZustand() {
            this.cbCustomZustand.Properties.Items.Clear();
            this.cbGridCustomZustand.Items.Clear();
            

            foreach (CustomZustand customZustand in CustomZustand.GetAlleCustomZustaende()) {
                this.cbGridCustomZustand.Items.Add(customZustand.zustandsText);
                this.cbCustomZustand.Properties.Items.Add(customZustand.zustandsText);
            }
        }

        /// <summary>
        /// Leaves the lower tab unchanged when no row is identifiable, meaning an empty id or
        /// position -1. A row without a stored note clears both fields, so values from the
        /// previously shown row do not remain.
        /// </summary>
        private void AddNotizToUntererReiter() { 
            string eRezeptId = this.GetERezeptIdFromDetaildaten();
            int eRezeptPosition = this.GetERezeptPositionFromDetaildaten();
            if (String.IsNullOrEmpty(eRezeptId) || eRezeptPosition == -1){ return; };

            Notiz notiz = Notiz.GetNotizTextFor(eRezeptId, eRezeptPosition);
            if (notiz != null) {
                this.cbCustomZustand.Text = notiz.zustandText;
                this.memoNotiz.Text = notiz.notiz;
            } else {
                this.cbCustomZustand.Text = "";
                this.memoNotiz.Text = "";
            }
        }

        /// <summary>
        /// Returns the memo text when it has at least one character, otherwise an empty string.
        /// </summary>
        private string GetNotizTextFromReiter() {
            if (this.memoNotiz.Text.Length >= 1) {
                return this.memoNotiz.Text;
            }
            return "";
        }

        /// <summary>
        /// The custom-state tab is hidden when the focused row has no id or position, so a note
        /// cannot be edited without a target. When a note exists, its state text is written into
        /// the focused grid cell. When none exists, the cell keeps its current value.
        /// </summary>
        private void AktualisiereEigeneZustandFuerERezepte() {
            string eRezeptId = this.GetERezeptIdFromDetaildaten();
            int eRezeptPos = this.GetERezeptPositionFromDetaildaten();
            if (String.IsNullOrEmpty(eRezeptId) || eRezeptPos == -1) { 
                this.pageCustomZustand.PageVisible = false;
                return; 
            }

            this.pageCustomZustand.PageVisible = true;
            Notiz notiz = Notiz.GetNotizTextFor(eRezeptId, eRezeptPos);
            if (notiz == null) {
                return;
            }

            this.viewDetail.SetRowCellValue(this.viewDetail.FocusedRowHandle, "CustomZustand", notiz.zustandText);
        }

        /// <summary>
        /// Builds a heading such as "E-Rezept-Id: &lt;id&gt; - Position: 2". With no usable row,
        /// the position part shows -1.
        /// </summary>
        private void SetGroupControlTextForPageCustomZustand() {
            this.gcERezeptNotiz.Text = "E-Rezept-Id: " + this.GetERezeptIdFromDetaildaten() + " - Position: " + this.GetERezeptPositionFromDetaildaten();
        }

        /// <summary>
        /// Reacts only when the CustomZustand cell opens with a combo box editor. It loads that
        /// row's note into the lower tab and switches to that tab, so the note is visible while a
        /// state is picked.
        /// </summary>
        private void ViewDetail_CustomRowCellEditForEditing(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e) {
            if (e.Column != null && e.Column.FieldName == "CustomZustand" && e.RepositoryItem is DevExpress.XtraEditors.Repository.RepositoryItemComboBox) {
                this.AddNotizToUntererReiter();
                this.tabMisc.SelectedTabPage = this.pageCustomZustand;        
            }
        }

        /// <summary>
        /// Runs when a state is picked in the grid cell. The sender is the cell's editor, so its
        /// Text is the chosen state. The note is saved with the memo's current text, so the
        /// existing note is kept and only the state changes. Unlike the save button, this path does
        /// not check the id or position, and it does not add the text to the CustomZustand table,
        /// because the cell only offers existing states.
        /// </summary>
        private void CustomZustand_SelectedIndexChanged(object sender, EventArgs e) {            
            string selectedCustomZustand = ((DevExpress.XtraEditors.ComboBoxEdit)sender).Text;
            string eRezeptId = GetERezeptIdFromDetaildaten();
            int eRezeptPosition = this.GetERezeptPositionFromDetaildaten();
            Notiz.Save(eRezeptId, eRezeptPosition, this.apoIK, selectedCustomZustand, this.GetNotizTextFromReiter());
            this.cbCustomZustand.EditValue = selectedCustomZustand;
            this.memoNotiz.Text = this.GetNotizTextFromReiter();

            // zum unteren Tab wechseln
            this.tabMisc.SelectedTabPage = this.pageCustomZustand;
            // Pushes the new state into the detail data tables so other views of the same id and
            // position match the grid.
            this.eManagerResource.AktualisiereDetailDataTablesWithCustomZustand(this.cbCustomZustand.Text, eRezeptId, eRezeptPosition);
             // Filter-Zustände aktualisieren
            this.FillFilterForCustomZustaende();
            // Transaktion aufzeichnen
             new CommonLib.Objects.ERezept.Entities.EigeneZustandsHistorie(eRezeptId, eRezeptPosition, this.cbCustomZustand.Text, CommonLib.Konfiguration.getBenutzer().BenutzerName).Insert();
        }

        /// <summary>
        /// The old state text is read from the grid before saving, so the history entry below is
        /// written only when the state really changes. For example, saving "geprüft" over "geprüft"
        /// with only a new note text adds no history row.
        /// </summary>
        private void BtnSaveNotiz_Click(object sender, EventArgs e) {
            // get the old zustandText if available
            string eRezeptId = this.GetERezeptIdFromDetaildaten();
            int eRezeptPosition = this.GetERezeptPositionFromDetaildaten();
            string oldZustandText = this.GetEigeneZustandsTextFromMittlereTabelle();
            try {                
                // if empty then show error and return
                if (this.cbCustomZustand.Text.Length < 1) {
 	                CancelMessageBox.ShowBox(this, "Bitte einen eigenen Zustand eingeben oder auswählen oder löschen Sie die gesamte Notiz, wenn kein Zustand mehr gesetzt werden soll!");
                    return;
                }
               
                // neuen benutzerdefinierten Zustand in Tabelle CustomZustand "einfügen" (bei Update keinen neuen anlegen)
                if (! CustomZustand.IsExistingZustandText(this.cbCustomZustand.Text)) { 
                    CustomZustand.Insert(this.cbCustomZustand.Text);
                }
                // While isInit is true, the filter handlers below return early. This stops the
                // refill of the filter list from starting ExecuteSearch partway through the save.
                // The finally block clears the flag even when an exception occurs.
                this.isInit = true;
                // Notiz speichern
                Notiz.Save(eRezeptId, eRezeptPosition, this.apoIK, this.cbCustomZustand.Text, this.memoNotiz.Text);
                // aktualisiere Detaildaten-Dataset with updateCustomZustand


                this.viewDetail.BeginUpdate();
                try {
                    this.eManagerResource.AktualisiereDetailDataTablesWithCustomZustand(this.cbCustomZustand.Text, eRezeptId, eRezeptPosition);
                } finally {
                    this.viewDetail.EndUpdate();
                }
                this.FillGridCustomZustand();
                // Filter-Zustände aktualisieren
                this.FillFilterForCustomZustaende();
                // Hinweis, damit man weiß, dass das Commit erfolgt ist
                this.timerSaveCustomZustand.Enabled = true;
                this.labSaveInfo.Visible = true;

                CommonLib.Log.getInstance().info(this, "Alter Text: " + oldZustandText + " - neuer Text: " + this.cbCustomZustand.Text);
                if ( ! oldZustandText.Equals(this.cbCustomZustand.Text)) {
                    new CommonLib.Objects.ERezept.Entities.EigeneZustandsHistorie(eRezeptId, eRezeptPosition, this.cbCustomZustand.Text, CommonLib.Konfiguration.getBenutzer().BenutzerName).Insert();
                }
                    
            } catch (Exception ex) {
                CommonLib.Log.getInstance().error(this, "Das Speichern der Notiz war NICHT erfolgreich!", ex);
                CancelMessageBox.ShowBox(this, "Das Speichern der Notiz für das E-Rezept: " + eRezeptId + " und Position: " + eRezeptPosition + " war NICHT erfolgreich!");
            } finally {
                this.isInit = false;
            }
        }

        /// <summary>
        /// Reads the CustomZustand cell of the focused row as it was before any change. A negative
        /// handle, meaning no data row is focused, or a null cell value gives an empty string.
        /// </summary>
        private string GetEigeneZustandsTextFromMittlereTabelle() {
            CommonLib.Log.getInstance().info(this, "Start");
            int nFocusRowHandle = this.viewDetail.FocusedRowHandle;            
            string oldZustandsText = "";

            if (nFocusRowHandle >= 0) {
                CommonLib.Log.getInstance().info(this, "FocusedRowHandle > 0");
                object comboBoxValue = this.viewDetail.GetRowCellValue(nFocusRowHandle, "CustomZustand");                
                if (comboBoxValue != null) {
                    CommonLib.Log.getInstance().info(this, "comboBoxValue != null");
                    CommonLib.Log.getInstance().info(this, "Aktueller Text der mittleren Tabelle: " + comboBoxValue.ToString());
                    oldZustandsText = comboBoxValue.ToString();
                }

            }
            return oldZustandsText;
        }

        /// <summary>
        /// Does nothing when the lower tab shows no state, so a note with only a memo and no state
        /// cannot be deleted here. The id and position are read once for the data table update and
        /// log messages, and read again for the Notiz.Delete call.
        /// </summary>
        private void BtnDeleteNotiz_Click(object sender, EventArgs e) {
            string eRezeptId = GetERezeptIdFromDetaildaten();
            int eRezeptPosition = this.GetERezeptPositionFromDetaildaten();
            try {
                if (this.cbCustomZustand.Text.Length < 1) {
                    return;
                }
                // Notiz löschen
                Notiz.Delete(this.GetERezeptIdFromDetaildaten(), this.GetERezeptPositionFromDetaildaten());

                // Inhalt von Eigen-Zustand im Reiter löschen
                this.cbCustomZustand.Text = "";
                this.memoNotiz.Text = "";


                // aktualisiere Detaildaten-Dataset with empty customZustand                
                this.viewDetail.BeginUpdate();
                try {
                    // Passing null clears the state in the detail data tables. The focused cell is
                    // then set to an empty string separately.
                    this.eManagerResource.AktualisiereDetailDataTablesWithCustomZustand(null, eRezeptId, eRezeptPosition);
                } finally {
                    this.viewDetail.EndUpdate();
                }
                this.viewDetail.SetRowCellValue(this.viewDetail.FocusedRowHandle, "CustomZustand", "");
                this.FillGridCustomZustand();
                // Filter-Zustände aktualisieren
                this.FillFilterForCustomZustaende();

                // Hinweismeldung, das das Löschen erfolgreich war!
                InfoMessageBox.ShowBox(this, "Das Löschen der Notiz war erfolgreich!", "Info");
                // The combo box was cleared above, so this history entry records an empty state
                // text.
                new CommonLib.Objects.ERezept.Entities.EigeneZustandsHistorie(eRezeptId, eRezeptPosition, this.cbCustomZustand.Text, CommonLib.Konfiguration.getBenutzer().BenutzerName).Insert();
            } catch (Exception ex) {
                CommonLib.Log.getInstance().error(this, "Das Löschen der Notiz war NICHT erfolgreich!", ex);
                CancelMessageBox.ShowBox(this, "Das Löschen der Notiz für das E-Rezept: " + eRezeptId + " und Position: " + eRezeptPosition + " war NICHT erfolgreich!");
            }
        }

        /// <summary>
        /// Runs after each key release. Text longer than 63 characters is cut back to 63. For
        /// example, typing a 64th character shows the message and removes that character.
        /// </summary>
        private void CbCustomZustand_KeyUp(object sender, KeyEventArgs e) {
            // check for textlength max 64 chars
            if (this.cbCustomZustand.Text.Length > 63) {
                CancelMessageBox.ShowBox(this, "Bitte einen kürzeren benutzerdefinierten Zustand eingeben.");
                this.cbCustomZustand.Text = this.cbCustomZustand.Text.Substring(0, 63);
            }
        }

        /// <summary>
        /// Runs after each key release. A memo longer than 1999 characters is cut back to its first
        /// 1999.
        /// </summary>
        private void MemoNotiz_KeyUp(object sender, KeyEventArgs e) {
            // check for textlength max 2000 chars
            if (this.memoNotiz.Text.Length > 1999) {
                CancelMessageBox.ShowBox(this, "Bitte eine kürzere Notiz eingeben.");
                this.memoNotiz.Text = this.memoNotiz.Text.Substring(0, 1999);
            }
        }
                
        #endregion // Methods for CustomZustand
          
        /// <summary>
        /// isInit suppresses the search while the lists are refilled during a save. Otherwise each
        /// selection change runs a new search.
        /// </summary>
        private void CbFilterCustomZustand_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.isInit) return;

            this.ExecuteSearch();
        }

        
        private void cbFilterERezeptIdsMitZusatzendaten_SelectedIndexChanged(object sender, EventArgs e) {
            if (this.isInit)
                return;

            this.ExecuteSearch();
        }

        private void bbiERezeptHistorieAnzeigen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            this.TryShowERezeptRevisionHistorie();
        }

        /// <summary>
        /// BeginInvoke queues the work on the UI thread to run after the current menu click has
        /// finished. Errors are logged and shown instead of being thrown out of the queued
        /// delegate.
        /// </summary>
        private void TryShowERezeptRevisionHistorie() {
            this.BeginInvoke(new Action(() => {
                try {   
                    string eRezeptId = GetERezeptIdFromDetaildaten();
                    RevisionsHistorie revisionsHistorie = ERezeptRevisionsHistorie.Instance().GetRevisionsHistorie(eRezeptId);

                    // No cached history for the id triggers a web service fetch. Otherwise the
                    // cached history is shown directly.
                    if (revisionsHistorie == null) {
                        this.AbrufenDerERezeptRevisionHistorie(eRezeptId);
                    } else {
                        this.ShowERezeptRevisionHistorie(revisionsHistorie);
                    }
                } catch (Exception ex) {
                    string message = "Beim Anzeigen der Revision-Historie ist ein Fehler aufgetreten.";
                    CommonLib.Log.getInstance().info(this, message, ex);
                    CancelMessageBox.ShowBox(this, message, "Fehler");
                }
            }));
        }

        /// <summary>
        /// After the service call, the form is brought back to the front. The history is read again
        /// from the same cache and shown only if the call succeeded and the cache now holds an
        /// entry. Otherwise nothing is displayed.
        /// </summary>
        private void AbrufenDerERezeptRevisionHistorie(string eRezeptId) {
            WebServices.WSERezeptAbrufRevisionHistorie wsrh = new WebServices.WSERezeptAbrufRevisionHistorie();
            wsrh.ReceiveERezeptRevisionsHistorie(this.apoIK, eRezeptId, false, this);
            this.BringToFront();

            if (wsrh.IsErfolgreich) {
                RevisionsHistorie revisionsHistorie = ERezeptRevisionsHistorie.Instance().GetRevisionsHistorie(eRezeptId);

                if (revisionsHistorie != null) {
                    this.ShowERezeptRevisionHistorie(revisionsHistorie);
                }
            }
        }
        
        /// <summary>
        /// The history form opens modeless, owned by this form, and receives this form's location.
        /// </summary>
        private void ShowERezeptRevisionHistorie(RevisionsHistorie revisionsHistorie ) {
            CommonLib.Log.getInstance().info(this, "RevisionsHistorie: " + revisionsHistorie.ToString());
            RevisionsHistorieForm rhf = new RevisionsHistorieForm(this.apoIK, revisionsHistorie, this.Location);
            rhf.Show(this);
        }

        /// <summary>
        /// In interactive mode the user picks a directory. An accessible choice is saved to
        /// ApoKonfig with a trailing backslash, because the file name is appended to it directly.
        /// Silent mode writes to CSV_EXPORT_ERXCHECK_APOSOFT_DIR and gives up with only a log entry
        /// if that directory does not exist.
        /// </summary>
        private void CSVExportERXCheckData(bool isSilent) {
            try {

                string csvExportERXCheckDir = CSV_EXPORT_ERXCHECK_APOSOFT_DIR;
                if (!isSilent) {
                    // ApoKonfig is initialised for this apoIK before its stored export directory
                    // is read as the dialog's starting path.
                    ApoKonfig.initialisiereApoIK(this.apoIK);

                    FolderBrowserDialog fbdlg = new FolderBrowserDialog();
                    fbdlg.SelectedPath = ApoKonfig.CSVExportARZCheckAposoftDir;
                    fbdlg.ShowNewFolderButton = true;
                    fbdlg.Description = "Wählen Sie das Verzeichnis zum Speichern der CSV-Datei für den eRXCheck.";
                    if (fbdlg.ShowDialog(this) == DialogResult.OK) {
                        if (Tools.isZugriffMoeglich(fbdlg.SelectedPath + "\\")) {
                            ApoKonfig.CSVExportARZCheckAposoftDir = fbdlg.SelectedPath + "\\";
                            ApoKonfig.save();
                            csvExportERXCheckDir = ApoKonfig.CSVExportARZCheckAposoftDir;
                        } else {
                            CancelMessageBox.ShowBox(this, "Sie haben KEIN gültiges Verzeichnis ausgewählt.\n\nDie CSV-Exportdatei für den eRXCheck wurde NICHT gespeichert!", "Achtung:");
                            return;
                        }
                    } else {
                        return;
                    }
                } else if (!Directory.Exists(CSV_EXPORT_ERXCHECK_APOSOFT_DIR)) {
                    CommonLib.Log.getInstance().info(this, String.Format("Verzeichnis: {0} NICHT vorhanden, daher Abbruch, weil Silent Modus - ApoIK: {1}  JJJJMM: {2}", CSV_EXPORT_ERXCHECK_APOSOFT_DIR, this.apoIK, this.jjjjmm));
                    return;
                }
           
                string csvExportERXCheckData = this.eManagerResource.GetCSVExportDataForERXCheck();
                // An empty export writes no file. In interactive mode the user is also told.
                if (String.IsNullOrEmpty(csvExportERXCheckData)) {
                    CommonLib.Log.getInstance().warn(this, String.Format("KEINE CSV-Export Daten für eRXCheck vorhanden - ApoIK: {0}  JJJJMM: {1}", this.apoIK, jjjjmm));
                    if (! isSilent)
                        InfoMessageBox.ShowBox(this, "Es liegen KEINE CSV-Daten für den ausgewählten Zeitraum vor!", "Hinweis", "Abbruch");
                    return;
                }            

                // The file name is apoIK and jjjjmm joined by a hyphen, with ".csv" added. An
                // existing file of the same name in the target directory is replaced by
                // File.WriteAllText.
                string csvFilename = this.apoIK.ToString() + "-" + this.jjjjmm.ToString() + ".csv";
                File.WriteAllText(csvExportERXCheckDir + csvFilename, csvExportERXCheckData);
                CommonLib.Log.getInstance().info(this, String.Format("CSV-Datei für eRXCheck erfolgreich gespeichert unter: {0} - ApoIK: {1}  JJJJMM: {2}", csvExportERXCheckDir, this.apoIK, this.jjjjmm));
                if (! isSilent)
                    OkMessageBox.ShowBox(this, "Die CSV-Datei für den eRXCheck wurde erfolgreich gespeichert:\n\n" + csvExportERXCheckDir + csvFilename, "Speichern erfolgreich");
            } catch (Exception ex) {
                CommonLib.Log.getInstance().error(this, "Exception beim Speichern der CSV-Export Datei für CS", ex);
            }

        }

        /// <summary>
        /// The menu action always runs the interactive export, with the directory dialog and
        /// message boxes.
        /// </summary>
        private void bbiERXCheck_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            this.CSVExportERXCheckData(false);
        }

        /// <summary>
        /// Disposes the designer components container when disposing from code, then hands over to
        /// the base form's cleanup.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
