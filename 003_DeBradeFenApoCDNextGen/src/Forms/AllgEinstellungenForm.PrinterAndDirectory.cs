/*
 * Drives part of the general-settings dialog: which menu-appearance controls are enabled, which
 * printer each print job uses, and where the database data lives. The printer flow starts at the
 * assignment checkbox. setupGroupContent fills every combo in the printer group with the installed
 * printers, and setDruckerNameAsSelected either selects the name stored in ApoCDRegistry or falls
 * back through individuelleDruckerZuweisen to the system default printer. setPrinterConfigParam
 * then writes the flag and the seven printer names to Konfiguration and ApoCDRegistry. The
 * database buttons go through DBWork and branch on whether the database runs on this computer, and
 * a new data path is switched only after a test catalog can be created there.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.CryptoLib.CredentialDBParser;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class AllgEinstellungenForm : DevExpress.XtraEditors.XtraForm, StatusIF
    {
        #region Formular Controls und Methoden

        /// <summary>
        /// Menu options are active only when the radio group's index is 0 or 2; any other index
        /// disables all of them. The colour pickers and their labels are active only when the menu
        /// mode allows it and the single-colour box is unchecked. For example, index 2 with single
        /// colour checked enables the one shared picker but greys out the thirteen per-item
        /// pickers. The column-count label and spin edit are also off while dynamic column count is
        /// checked.
        /// </summary>
        private void setControlsEnabled()
        {
            this.ceAlleMenuepunkteSameColor.Enabled = this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0;
            this.colorChoserMenuepunkteSameColor.Enabled = this.ceAlleMenuepunkteSameColor.Checked && (this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0);
            this.colorEdit100000.Enabled = !this.ceAlleMenuepunkteSameColor.Checked & (this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0);
            // Every remaining picker and label copies colorEdit100000's state, so its computation
            // must come before these assignments.
            this.colorEdit200000.Enabled = this.colorEdit100000.Enabled;
            this.colorEdit300000.Enabled = this.colorEdit100000.Enabled;
            this.colorEdit400000.Enabled = this.colorEdit100000.Enabled;
            this.colorEdit510000.Enabled = this.colorEdit100000.Enabled;
            this.colorEdit520000.Enabled = this.colorEdit100000.Enabled;
            this.colorEdit530000.Enabled = this.colorEdit100000.Enabled;
            this.colorEdit540000.Enabled = this.colorEdit100000.Enabled;
            this.colorEdit550000.Enabled = this.colorEdit100000.Enabled;
            this.colorEdit600000.Enabled = this.colorEdit100000.Enabled;
            this.colorEdit700000.Enabled = this.colorEdit100000.Enabled;
            this.colorEdit800000.Enabled = this.colorEdit100000.Enabled;
            this.colorEdit900000.Enabled = this.colorEdit100000.Enabled;

            this.labFarbe100000.Enabled = this.colorEdit100000.Enabled;
            this.labFarbe200000.Enabled = this.colorEdit100000.Enabled;
            this.labFarbe300000.Enabled = this.colorEdit100000.Enabled;
            this.labFarbe400000.Enabled = this.colorEdit100000.Enabled;
            this.labFarbe510000.Enabled = this.colorEdit100000.Enabled;
            this.labFarbe520000.Enabled = this.colorEdit100000.Enabled;
            this.labFarbe530000.Enabled = this.colorEdit100000.Enabled;
            this.labFarbe540000.Enabled = this.colorEdit100000.Enabled;
            this.labFarbe550000.Enabled = this.colorEdit100000.Enabled;
            this.labFarbe600000.Enabled = this.colorEdit100000.Enabled;
            this.labFarbe700000.Enabled = this.colorEdit100000.Enabled;
            this.labFarbe800000.Enabled = this.colorEdit100000.Enabled;
            this.labFarbe900000.Enabled = this.colorEdit100000.Enabled;

            this.ceNurFavoritenDarstellen.Enabled = this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0;
            this.ceAlleMenuepunkteSameColor.Enabled = this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0;
            // spinEditTop10 and labAnzahlTop10 are also toggled by ceTop10Anzeigen_CheckedChanged,
            // so whichever of the two handlers runs last decides their state.
            this.spinEditTop10.Enabled = this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0;
            this.ceSortierungDerMenuepunkte.Enabled = this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0;
            this.labAnzahlTop10.Enabled = this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0;
            this.ceFavoritenUpDown.Enabled = this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0;
            this.ceFavoritenKennzeichnung.Enabled = this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0;
            this.labSpaltenAnzahlImHauptmenue.Enabled = !ceDynamischeSpaltenanzahl.Checked & (this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0);
            this.spinEditSpaltenAnzahlImHauptmenue.Enabled = !ceDynamischeSpaltenanzahl.Checked & (this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0);
            this.ceDynamischeSpaltenanzahl.Enabled = this.rgMenue.SelectedIndex == 2 || this.rgMenue.SelectedIndex == 0;
        }

        /// <summary>
        /// Recomputes all dependent enabled states; the same rules apply whichever checkbox
        /// triggered the change.
        /// </summary>
        private void ceGrafikMenueEinAus_CheckedChanged(object sender, EventArgs e)
        {
            this.setControlsEnabled();
        }

        private void ceAlleMenuepunkteSameColor_CheckedChanged(object sender, EventArgs e)
        {
            this.setControlsEnabled();
        }

        private void AllgEinstellungenForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyData includes modifier keys, so only a plain Escape matches; Shift+Escape does
            // not cancel. The cancel button's own handler is reused so that both paths behave the
            // same.
            if (e.KeyData == System.Windows.Forms.Keys.Escape)
            {
                btnAbbruch_Click(sender, e);
            }
        }

        private void spinEdit1_EditValueChanged(object sender, EventArgs e)
        {
            // Keeps both captions in step with the spin value; for example, a value of 15 gives
            // "Top 15 Menü anzeigen".
            this.labAnzahlTop10.Text = "Anzahl Einträge im Menü  'Top " + this.spinEditTop10.Value.ToString() + "'";
            this.ceTop10Anzeigen.Text = "Top " + this.spinEditTop10.Value.ToString() + " Menü anzeigen";
        }


        private void btnZurueksetzen_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Wollen Sie wirklich den Nutzungszähler zurücksetzen?", "Frage", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            // Only OK resets the usage counter through the MenueContainer singleton; Cancel or
            // closing the box does nothing.
            switch (result)
            {
                case System.Windows.Forms.DialogResult.OK:
                    MenueContainer.getInstance().doZuruecksetzenDesUseCount();
                    break;
            }
        }

        private void ceDynamischeSpaltenanzahl_CheckStateChanged(object sender, EventArgs e)
        {
            this.setControlsEnabled();
        }
        #endregion
        #region Drucker individuell verwalten

        private void ceMenueAusblendenWennKeineBerechtigung_CheckStateChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Returns the name of the system default printer, read from a freshly constructed
        /// PrinterSettings, whose PrinterName refers to the default printer. The PrintDocument is
        /// disposed before returning. setPrinterConfigParam calls this seven times, once per print
        /// job.
        /// </summary>
        private string getDefaultPrinter()
        {
            string defaultDruckerName = null;

            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            if (pd.PrinterSettings != null)
            {
                pd.PrinterSettings = new PrinterSettings();
            }
            defaultDruckerName = pd.PrinterSettings.PrinterName;

            pd.Dispose();
            return defaultDruckerName;
        }
        /// <summary>
        /// Gives every printer combo in the assignment group that has no selection the system
        /// default printer, and copies the individual-printing checkbox into Konfiguration.
        /// </summary>
        private void individuelleDruckerZuweisen()
        {
        styledCustomComboBox druckerComboBox;
        string defaultPrinterName = getDefaultPrinter();


        // The flag is refreshed on every call, because setDruckerNameAsSelected reaches this
        // method while the group is still being filled.
        Konfiguration.isIndividuelleDruckSteuerung = this.ceInduviduellDrucken.Checked;


        DevExpress.XtraEditors.GroupControl gc = groupControlDruckerZuweisung;

        for (int i = gc.Controls.Count-1; i >= 0; i--)
        {
            if (gc.Controls[i] is styledCustomComboBox)
            {
                druckerComboBox = gc.Controls[i] as styledCustomComboBox;
                // Combos that already have a selection are left alone. Only empty ones receive the
                // default printer, so an existing selection is not overwritten here.
                if (druckerComboBox.SelectedIndex<0)
                {
                            if (druckerComboBox.Items.Contains(defaultPrinterName))
                            {
                                druckerComboBox.SelectedItem = defaultPrinterName;
                            }
                            else
                            {
                                // A default printer that is not listed yet is added first so that
                                // SelectedItem can take it. For example, an empty combo with
                                // default printer P1 ends up with items [P1] and P1 selected.
                                druckerComboBox.Items.Add(defaultPrinterName);
                                druckerComboBox.SelectedItem = defaultPrinterName;
                            }

                }

            }
        }            

        }

        private void chkBoxDruckerZuweisen_CheckedChanged(object sender, EventArgs e)
        {
        // Ignored while the form is initialising, so loading stored settings does not rebuild the
        // printer group.
        if (isInit) return;
            DevExpress.XtraTab.XtraTabPage page = this.mainTab.SelectedTabPage;

        DevExpress.XtraEditors.GroupControl gc;
        DevExpress.XtraEditors.CheckEdit chkbox = sender as DevExpress.XtraEditors.CheckEdit;

        try
        {

            // Searches the selected tab page recursively for the group by name. If the group is
            // not on that page, the [0] index throws and the exception text is shown instead.
            gc = page.Controls.Find("groupControlDruckerZuweisung", true)[0] as DevExpress.XtraEditors.GroupControl;
            
            if (chkbox.Checked)
            {
                Konfiguration.isIndividuelleDruckSteuerung = chkbox.Checked;
                gc.Enabled = true;
                this.setupGroupContent();
            }
            else
            {
                // Unchecking only disables the group; the configuration flag and the stored
                // printer names are not changed here.
                gc.Enabled = false;                
            }            
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message);
        }
            
        }

        /// <summary>
        /// Fills each printer combo with the installed printers and selects the stored printer
        /// where one matches. Example with installed printers A and B and a stored image printer B:
        /// A is added and does not match, so empty combos get the default printer; B is added,
        /// matches, and is selected. The result is the stored printer if it is installed, otherwise
        /// the default printer.
        /// </summary>
        private void setupGroupContent()
        {
        DevExpress.XtraEditors.GroupControl gc;
        styledCustomComboBox druckerComboBox;

        gc = this.groupControlDruckerZuweisung;

        // A disabled group is not filled; instead, the checkbox state and printer names are
        // written straight to the configuration.
        if (gc.Enabled)
        {
            foreach (Control c in gc.Controls)
            {
                if (c is styledCustomComboBox)
                {
                    druckerComboBox = c as styledCustomComboBox;

                    try
                    {

                        foreach (string druckerName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                        {                            
                            // Combos receive printers only while individual printing is on; with
                            // the flag off, the loop adds nothing.
                            if (Konfiguration.isIndividuelleDruckSteuerung)
                            {
                                if (!druckerComboBox.Items.Contains(druckerName))
                                {
                                    druckerComboBox.Items.Add(druckerName);
                                    // A printer already in the list is not added twice, but the
                                    // selection check still runs for it.
                                    this.setDruckerNameAsSelected(druckerComboBox, druckerName);
                                }
                                else
                                {
                                    this.setDruckerNameAsSelected(druckerComboBox, druckerName);
                                }
                            }                        }
                        
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }                                
            }
        }
        else
        {
            this.setPrinterConfigParam();
        }

        }

        /// <summary>
        /// Writes the checkbox state to both Konfiguration and ApoCDRegistry, then the seven
        /// per-job printer names. With individual printing on, each of the seven combos must have a
        /// selected item, because ToString is called on SelectedItem. With it off, every job gets
        /// the system default printer.
        /// </summary>
        private void setPrinterConfigParam()
        {
        Konfiguration.isIndividuelleDruckSteuerung = this.ceInduviduellDrucken.Checked;
        ApoCDRegistry.isIndividuelleDruckSteuerung = this.ceInduviduellDrucken.Checked;

        if (this.ceInduviduellDrucken.Checked)
        {
            ApoCDRegistry.druckerNameImages = this.cbdruckerNameImages.SelectedItem.ToString();
            ApoCDRegistry.druckerNameZuzahlungQuittungSeriendruck = this.cbdruckerNameZuzahlungQuittungSeriendruck.SelectedItem.ToString();
            ApoCDRegistry.druckerNameZuzahlungQuittungMed = this.cbdruckerNameZuzahlungQuittungMed.SelectedItem.ToString();
            ApoCDRegistry.druckerNameEinwilligungserklärung = this.cbdruckerNameEinwilligungserklärung.SelectedItem.ToString();
            ApoCDRegistry.druckerNameEtiketten = this.cbdruckerNameEtiketten.SelectedItem.ToString();
            ApoCDRegistry.druckerNameSonstige = this.cbdruckerNameSonstige.SelectedItem.ToString();
            ApoCDRegistry.druckerNameChart = this.cbdruckerNameChart.SelectedItem.ToString();
        }
        else
        {
            ApoCDRegistry.druckerNameImages = this.getDefaultPrinter();
            ApoCDRegistry.druckerNameZuzahlungQuittungSeriendruck = this.getDefaultPrinter();
            ApoCDRegistry.druckerNameZuzahlungQuittungMed = this.getDefaultPrinter();
            ApoCDRegistry.druckerNameEinwilligungserklärung = this.getDefaultPrinter();
            ApoCDRegistry.druckerNameEtiketten = this.getDefaultPrinter();
            ApoCDRegistry.druckerNameSonstige = this.getDefaultPrinter();
            ApoCDRegistry.druckerNameChart = this.getDefaultPrinter();
        }

        }
        /// <summary>
        /// Maps a combo to its registry printer setting by control name. If the stored name equals
        /// druckerName (exact, case-sensitive comparison), the combo selects it. Otherwise
        /// individuelleDruckerZuweisen gives every still-empty combo the default printer, so an
        /// unmatched name falls back to the default rather than leaving the combo empty. A null
        /// name does nothing, and a combo with any other name shows an error box.
        /// </summary>
        private void setDruckerNameAsSelected(styledCustomComboBox druckerContainer, string druckerName)
        {
        if (druckerName != null)
        {
            switch (druckerContainer.Name)
            {
                case "cbdruckerNameImages" :
                    {
                        if (ApoCDRegistry.druckerNameImages == druckerName)
                        {
                            druckerContainer.SelectedItem = druckerName;
                        }
                        else
                        {
                            this.individuelleDruckerZuweisen();

                        }
                        break;
                    }
                case "cbdruckerNameEtiketten":
                    {
                        if (ApoCDRegistry.druckerNameEtiketten == druckerName)
                        {
                            druckerContainer.SelectedItem = druckerName;
                        }
                        else
                        {
                            this.individuelleDruckerZuweisen();

                        }
                        break;
                    }
                case "cbdruckerNameZuzahlungQuittungMed":
                    {
                        if (ApoCDRegistry.druckerNameZuzahlungQuittungMed == druckerName)
                        {
                            druckerContainer.SelectedItem = druckerName;
                        }
                        else
                        {
                            this.individuelleDruckerZuweisen();

                        }
                        break;
                    }
                case "cbdruckerNameZuzahlungQuittungSeriendruck":
                    {
                        if (ApoCDRegistry.druckerNameZuzahlungQuittungSeriendruck == druckerName)
                        {
                            druckerContainer.SelectedItem = druckerName;
                        }
                        else
                        {
                            this.individuelleDruckerZuweisen();

                        }
                        break;
                    }
                case "cbdruckerNameSonstige":
                    {
                        if (ApoCDRegistry.druckerNameSonstige == druckerName)
                        {
                            druckerContainer.SelectedItem = druckerName;
                        }
                        else
                        {
                            this.individuelleDruckerZuweisen();

                        }
                        break;
                    }
                case "cbdruckerNameEinwilligungserklärung":
                    {
                        if (ApoCDRegistry.druckerNameEinwilligungserklärung == druckerName)
                        {
                            druckerContainer.SelectedItem = druckerName;
                        }
                        else
                        {
                            this.individuelleDruckerZuweisen();

                        }
                        break;
                    }
                case "cbdruckerNameChart":
                    {
                        if (ApoCDRegistry.druckerNameChart == druckerName)
                        {
                            druckerContainer.SelectedItem = druckerName;
                        }
                        else
                        {
                            this.individuelleDruckerZuweisen();

                        }
                        break;
                    }
                default:
                    {
                        MessageBox.Show("Unbekannte Druckerzuweisung");
                        break;
                    }
            }
        }
        }

        #endregion


        /// <summary>
        /// Puts the current user's name into the button caption each time the Sonstiges page is
        /// selected, so the caption follows the logged-in user.
        /// </summary>
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
        if (this.mainTab.SelectedTabPage == this.pageSonstiges)
        {
            this.btnHinweiseFuerBenutzerAktivieren.Text = "Deaktivierte Hinweise für: " + Konfiguration.getBenutzer().BenutzerName + " wieder aktivieren";
        }
        
        }

        /// <summary>
        /// Shows where the database stores its data: on a local database in Explorer, and for a
        /// remote server as a message that includes the server name.
        /// </summary>
        private void btnVerzeichnisAnzeigen_Click(object sender, EventArgs e)
        {
            if (DBWork.isDatenbankOnLocalhost())
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    // If Explorer cannot be started, the catch shows the path in a message box
                    // instead, after resetting the cursor.
                    Process.Start("explorer", DBWork.getCurrentDataStorePath());
                    this.Cursor = Cursors.Default;
                }
                catch (Exception)
                {
                    this.Cursor = Cursors.Default;
                    InfoMessageBox.ShowBox(this, "Die Daten der Datenbank werden zur Zeit auf diesem Computer im folgenden Verzeichnis gespeichert:\n\n" + DBWork.getCurrentDataStorePath());
                }
            }
            else
            {
                InfoMessageBox.ShowBox(this, "Die Daten der Datenbank werden zur Zeit auf dem Rechner:\n\n" + DBWork.getDBServerName() + "\n\nim folgenden Verzeichnis gespeichert:\n\n" + DBWork.getCurrentDataStorePath());
            }
        }

        /// <summary>
        /// Shrinks the files and rebuilds the indices of each known catalog while a splash screen
        /// is shown.
        /// </summary>
        private void btnVerkleinern_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            Splash.ShowSplash("Datenbank optimieren", this.Size, this.Location);

            List<string> catalogList = new List<string>();
            catalogList.Add("ARZNEI");
            catalogList.Add("BENCH");
            catalogList.Add("KUMUL");
            catalogList.Add("STAMM");
            catalogList.Add("TmpDB");
            
            // MISC and EREZEPT are included only when they exist, so a missing optional catalog is
            // not passed to the shrink call.
            if (DBWork.isDatabaseCatalogExisting("MISC"))
            {
                catalogList.Add("MISC");
            }

            if (DBWork.isDatabaseCatalogExisting("EREZEPT"))
            {
                catalogList.Add("EREZEPT");
            }

            // Adds the catalog names that DBWork reports for the image/APO and eRezept 2.0
            // databases, so their number varies per installation.
            catalogList.AddRange(DBWork.getAllDatabasesIMGorAPO());
            catalogList.AddRange(DBWork.getAllDatabasesIMGorEREZEPT20());

            foreach (string cat in catalogList)
            {
                // Each catalog has its own try, so an error on one is logged and the loop
                // continues with the next.
                try
                {
                    Log.getInstance().info(this, "Optimieren der DB: " + cat);
                    DBWork.ShrinkDatabaseFilesAndRebuildIndicesForCatalog(cat);    
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this,"Fehler beim Optimieren der DB: " + cat, ex);
                }
                
            }

            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            InfoMessageBox.ShowBox(this, "Datenbanken wurden erfolgreich optimiert!","Info");
        }

        /// <summary>
        /// Changes the database data directory. For a local database it uses a folder dialog; for a
        /// remote one the path is typed as it appears on the server. In both cases the change goes
        /// through isNewDBDataStorePathValid.
        /// </summary>
        private void btnVerzeichnisFestlegen_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            if (DBWork.isDatenbankOnLocalhost())
            {
                FolderBrowserDialog fd = new FolderBrowserDialog();
                fd.SelectedPath = this.labDBVerzeichnis.Text;
                fd.ShowNewFolderButton = true;
                fd.Description = "Wählen Sie das Verzeichnis zum Speichern der Datenbankdaten:";
                this.Cursor = System.Windows.Forms.Cursors.Default;

                if (fd.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    this.Cursor = Cursors.WaitCursor;
                    // The first character of the chosen path is taken as the drive letter, and
                    // removable or network drives are rejected before any test catalog is created.
                    if (!Tools.isFixedHDDrive(fd.SelectedPath.Substring(0, 1)))
                    {
                        this.Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(this, "Das gewählte Datenverzeichnis ist nicht gültig - wählen Sie KEINEN Wechseldatenträger oder Netzlaufwerk!", "Hinweis");
                        return;
                    }
                    if (isNewDBDataStorePathValid(fd.SelectedPath))
                    {
                        this.Cursor = Cursors.Default;
                        OkMessageBox.ShowBox(this, "Das neue Datenverzeichnis für die Datenbank wurde erfolgreich übernommen.", "Hinweis");
                    }
                    else
                    {
                        this.Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(this, "Es war nicht möglich, eine Testdatenbank in dem gewählten Verzeichnis zu erstellen!\n\nHinweise:\n\t- es darf KEINE Freigabe auf dem Verzeichnis existieren\n\twählen Sie NICHT das Hauptverzeichnis eines Laufwerks.", "Hinweis");
                    }
                }
                else
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    return;
                }
            }
            else
            {
                // For a remote server the typed path is passed on without a local drive check.
                // Null or empty input counts as no choice.
                string newPath = InputBox.ShowBox(this, "Bitte geben Sie das Verzeichnis auf dem Computer: '" + DBWork.getDBServerName() + "' ein,in dem die Daten zukünftig gespeichert werden sollen:");
                if (newPath == null || newPath.Equals(""))
                {
                    this.Cursor = Cursors.Default;
                    OkMessageBox.ShowBox(this, "Es wurde KEIN neues Datenverzeichnis für die Datenbank gewählt.", "Hinweis");
                    return;
                }
                else
                {
                    this.Cursor = Cursors.WaitCursor;
                    if (isNewDBDataStorePathValid(newPath))
                    {
                        this.Cursor = Cursors.Default;
                        OkMessageBox.ShowBox(this, "Das neue Datenverzeichnis für die Datenbank wurde erfolgreich übernommen.", "Hinweis");
                    }
                    else
                    {
                        this.Cursor = Cursors.Default;
                        CancelMessageBox.ShowBox(this, "Das neue Datenverzeichnis ist nicht gültig - überprüfen Sie Ihre Angaben!", "Hinweis");
                    }
                }
            }

            // Runs after both the local and the remote branch, whether or not the change
            // succeeded. The label therefore always shows the path that is actually in effect; the
            // free space is measured on that path's drive letter only when the database is local.
            this.labDBVerzeichnis.Text = DBWork.getCurrentDataStorePath();
            if (DBWork.isDatenbankOnLocalhost())
                this.labFreeSpace.Text = Tools.getFreeDiskSpaceInGB(this.labDBVerzeichnis.Text.ToCharArray()[0]).ToString() + " GB freier Speicherplatz";

            this.Cursor = Cursors.Default;
        }

         /// <summary>
         /// Tests a candidate data directory by creating a minimal TEST001 catalog in it and
         /// switches DBWork's current data path only if that succeeds.
         /// </summary>
         private bool isNewDBDataStorePathValid(string dbVerzeichnis)
        {

        
            // If a credential file exists, the method reports success at once, without creating a
            // test catalog and without changing the data path.
            if (DBWork.IsCredentialDateiExisting())
            {
                return true;
            }
          
            bool returnValue=false;

            // For a local database, the path's first character must be a fixed drive; a remote
            // path skips this check.
            if(DBWork.isDatenbankOnLocalhost() && !Tools.isDriveTypeFixed(dbVerzeichnis.ToCharArray()[0]))
            {
                return false;
            }

            try
            {
                try
                {
                    // An existing TEST001 is dropped first so that creation can succeed; errors
                    // while dropping are ignored.
                    if (DBWork.isDatabaseCatalogExisting("TEST001"))
                    {
                        DBWork.DropDatabaseCatalog("TEST001");

                    }
                }
                catch (Exception)
                {
                }
                // The path is switched only after the test catalog was created there. If creation
                // throws, the path stays unchanged, the warning is logged, and false is returned.
                DBWork.CreateDatabaseWithMinimalSize("TEST001", dbVerzeichnis, GlobalKonfiguration.GetSQLAlterStatementForDatenbankSortierung("TEST001"));
                DBWork.setCurrentDataStorePath(dbVerzeichnis);
                returnValue=true;
                

            }
            catch (Exception ex)
            {
                Log.getInstance().warn(this,"Fehler beim Erstellen einer Testdatenbank beim Wechseln zu einem neuen Datenverzeichnisses.",ex);
                

            }
            finally
            {
                // The test catalog is removed whether or not the test succeeded. Failures while
                // dropping are caught, so they cannot change the returned result.
                try
                {
                    if (DBWork.isDatabaseCatalogExisting("TEST001"))
                    {
                        DBWork.DropDatabaseCatalog("TEST001");

                    }
                }
                catch (Exception)
                {
                    Console.WriteLine("NÜX");
                }
            }
            return returnValue;


        }

        /// <summary>
        /// Ignored during initialisation. Otherwise the Top-N spin edit and its label follow this
        /// checkbox, which can override the state set by setControlsEnabled.
        /// </summary>
        private void ceTop10Anzeigen_CheckedChanged(object sender, EventArgs e)
        {
            if (this.isInit)
                return;
            this.spinEditTop10.Enabled = this.ceTop10Anzeigen.Checked;
            this.labAnzahlTop10.Enabled = this.ceTop10Anzeigen.Checked;
        }
    }
}
