/*
 * Gathers the co-payment (Zuzahlung) data for one insured person over a chosen period and prints
 * it as a receipt or a list of notional co-payments. btnDatenErmitteln_Click reads either the
 * online raw data or the yearly APO catalogs for that period. It fills temporary medication,
 * position and summary tables through ZuzahlungsquittungData and keeps the resulting data sets in
 * form fields. Those fields feed the grid, the running totals and later
 * btnPrintZuzahlungsQuittung_Click. The print handler picks a layout from cbDruckLayout, builds
 * the address block and sends it to one of several report variants. Card data arrives through the
 * main form's pipe server, which is hooked up in Load and marshalled to the UI thread before it is
 * parsed.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using System.ComponentModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Reports;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ZuzahlungsquittungForm : XtraForm
    {
        /// <summary>
        /// Rebuilds the print layout list: the standard texts from getFormularTextStandard(null)
        /// come first, then all stored texts. It then tries to keep the old selection, so the
        /// remembered index only still points to the same layout if the list order did not change.
        /// </summary>
        private void doFillcbDruckLayout()
        {
            // Read before Clear, because clearing the items resets the selection.
            int nIndex = this.cbDruckLayout.SelectedIndex;
            this.cbDruckLayout.Properties.Items.Clear();
            foreach (FormularTexte formularTexte in FormularTexte.getFormularTextStandard(null))
            {
                this.cbDruckLayout.Properties.Items.Add(formularTexte);
            }
            foreach (FormularTexte formularTexte in FormularTexte.getAllFormularTexteAsObject())
            {
                this.cbDruckLayout.Properties.Items.Add(formularTexte);
            }
            // Setting an index the list can no longer hold may throw; the catch then selects the
            // last item. On an empty list that is -1.
            try
            {
                this.cbDruckLayout.SelectedIndex = nIndex;
            }
            catch
            {
                this.cbDruckLayout.SelectedIndex = (this.cbDruckLayout.Properties.Items.Count) - 1;
            }
            // The checks below make sure that any non-empty list ends with a valid selection. An
            // index of -1 becomes 0, and an index past the end is clamped to the last item.
            // Example: the old index was 4 and there are now 3 items, so the clamp picks index 2.
            if (this.cbDruckLayout.SelectedIndex == -1 && this.cbDruckLayout.Properties.Items.Count == 1)
            {
                this.cbDruckLayout.SelectedIndex = 0;
            }
            if (this.cbDruckLayout.SelectedIndex == -1 && this.cbDruckLayout.Properties.Items.Count > 0)
            {
                this.cbDruckLayout.SelectedIndex = 0;
            }
            if (this.cbDruckLayout.SelectedIndex > (this.cbDruckLayout.Properties.Items.Count) - 1)
            {
                this.cbDruckLayout.SelectedIndex = (this.cbDruckLayout.Properties.Items.Count) - 1;
            }
        }

        /// <summary>
        /// Form-level key handling. Escape closes the form. Return on an empty insurance number
        /// field opens the customer selection instead of passing the key on.
        /// </summary>
        private void Zuzahlungsquittung_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Return:
                    // With DevExpress editors the focused control is the inner edit box, so its
                    // Parent is what is compared to edVersNr.
                    TextEdit pControl = this.ActiveControl.Parent as TextEdit;
                    if (pControl != null && pControl == edVersNr && string.IsNullOrEmpty(this.edVersNr.Text))
                    {
                        // Called with null sender and args, so that handler must not depend on
                        // them. Handled stops the Return from going any further.
                        this.btKundenAuswahl_Click(null, null);
                        e.Handled = true;
                        break;
                    }
                    break;
                case Keys.Escape:
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// Clears the print protocols. The form attaches to the main form's pipe server only when a
        /// card reader is configured with a type above zero and the server is running.
        /// isRegPipeServer_MessageReceived records that the handler was attached.
        /// </summary>
        private void Zuzahlungsquittung_Load(object sender, EventArgs e)
        {
            this.protocolPrint = "";
            this.protocolNotPrint = "";
            if (ApoCDRegistry.isChipCardReaderExist && ApoCDRegistry.chipCardReaderTyp > 0 && MainForm.pipeServer.Running)
            {
                MainForm.pipeServer.MessageReceived += new PipeServer.MessageReceivedHandler(this.pipeServer_MessageReceived);
                this.isRegPipeServer_MessageReceived = true;
            }
        }

        /// <summary>
        /// Runs on the pipe server's calling thread. Messages are dropped while the form is being
        /// disposed or once the server has stopped. Otherwise Control.Invoke runs
        /// DisplayMessageReceived synchronously on the form's UI thread.
        /// </summary>
        private void pipeServer_MessageReceived(PipeServer.Client client, string message)
        {
            if (this.Disposing || !MainForm.pipeServer.Running)
                return;
            this.Invoke(new PipeServer.MessageReceivedHandler(this.DisplayMessageReceived), client, message);
        }

        /// <summary>
        /// Ignores card messages while a card action is already in progress, or when another form
        /// is active, so only the foreground receipt form reacts. A message that parses to a record
        /// enables tiFillFromChipCard. An unparseable one (null) disables it.
        /// </summary>
        private void DisplayMessageReceived(PipeServer.Client client, string message)
        {
            if (this.isChipCardAction || Form.ActiveForm != this)
                return;
            this.kVKSatz = ReadChipdrive.doStringToKVKSatz(message);
            this.tiFillFromChipCard.Enabled = this.kVKSatz != null;
        }


        /// <summary>
        /// Loads all data for the current selection. First it resets the output: print buttons,
        /// data sets and grid. It then reads either the online raw data (ceOnline) or every
        /// existing APO catalog in the period, builds the position and summary tables and binds the
        /// summary to the grid. Errors are logged and leave isDatenGefunden false, or true if it
        /// was already set. The finally block releases the connections in both modes.
        /// </summary>
        private void btnDatenErmitteln_Click(object sender, EventArgs e)
        {
            bool isDatenGefunden = false;
            De.BradeFen.CommonLib.Objects.OnlineZuzahlungsquittungRawData zuzahlungsquittungRawData = null;
            // All three print buttons stay disabled until the data has been rebuilt. At the end
            // each one is enabled again only if its table has rows.
            this.btPrintMediList.Enabled = false;
            this.btnPrintQuittung.Enabled = false;
            this.btnFiktiveZuzahlungsListeDrucken.Enabled = false;
            this.Cursor = Cursors.WaitCursor;
            if (!this.ceOnline.Checked)
            {
                // The splash only appears in database mode. The online path shows no splash,
                // although Fadeout is still called at the end.
                Splash.ShowSplash("Ermittle Daten", this.Size, this.Location);
            }
            // The data sets and views from an earlier run are disposed before new ones are created
            // by reference further down.
            if (ds_Medi != null)
            {
                ds_Medi.Dispose();
            }
            if (dv_Medi != null)
            {
                dv_Medi.Dispose();
            }
            if (ds_Pos != null)
            {
                ds_Pos.Dispose();
            }
            if (dv_Pos != null)
            {
                dv_Pos.Dispose();
            }
            if (ds_Ueber != null)
            {
                ds_Ueber.Dispose();
            }
            if (dv_Ueber != null)
            {
                dv_Ueber.Dispose();
            }
            if (ds_Zusatzdaten != null)
            {
                ds_Zusatzdaten.Dispose();
            }
            if (dv_Zusatzdaten != null)
            {
                dv_Zusatzdaten.Dispose();
            }
            gridQuittung.BeginUpdate();
            // Hack zum Löschen
            if (this.viewQuittung.OptionsSelection.MultiSelect)
            {
                viewQuittung.SelectAll();
                viewQuittung.DeleteSelectedRows();
                gridQuittung.EndUpdate();
            }
            else
            {
                // DeleteSelectedRows only removes the selected rows, so multi-select is switched
                // on just long enough to select and delete every row. Its previous value is then
                // restored.
                viewQuittung.OptionsSelection.MultiSelect = true;
                viewQuittung.SelectAll();
                viewQuittung.DeleteSelectedRows();
                viewQuittung.OptionsSelection.MultiSelect = false;
                gridQuittung.EndUpdate();
            }
            // tmpConn holds the medication list and stammConn holds the position and summary
            // tables. Both are created lazily in the branches below and closed in the finally
            // block.
            SqlConnection tmpConn = null;
            SqlConnection stammConn = null;
            List<De.BradeFen.CommonLib.Objects.Online.DTOs.Aufzahlung> listOfAufzahlungen = new List<De.BradeFen.CommonLib.Objects.Online.DTOs.Aufzahlung>();
            List<De.BradeFen.CommonLib.Objects.Online.DTOs.FiktiveZuzahlung> listOfFiktiveZuzahlungen = new List<De.BradeFen.CommonLib.Objects.Online.DTOs.FiktiveZuzahlung>();
            List<De.BradeFen.CommonLib.Objects.Online.DTOs.ZuzahlungZusatzdaten> listOfZuzahlungZusatzdaten = new List<De.BradeFen.CommonLib.Objects.Online.DTOs.ZuzahlungZusatzdaten>();
            int kassenIK = 0;
            int vonJahr = 0;
            int zusatzraumBisJahr = 0;
            int vonMonat = 0;
            int zusatzraumBisMonat = 0;
            int bisJahr = 0;
            int bisMonat = 0;

            // The data sources are read up to three months past the chosen end month. Example: an
            // end of November 2024 gives a read range up to February 2025.
            DateTime dateBis = new DateTime(auswahlZeitraumApo.getBisJahrJJJJ(), auswahlZeitraumApo.getBisMonatMM(), 1);
            DateTime dateZusatzraumBis = dateBis.AddMonths(3);
            

            vonJahr = auswahlZeitraumApo.getVonJahrJJJJ();
            zusatzraumBisJahr = dateZusatzraumBis.Year;
            vonMonat = auswahlZeitraumApo.getVonMonatMM();
            zusatzraumBisMonat = dateZusatzraumBis.Month;
            bisJahr = auswahlZeitraumApo.getBisJahrJJJJ();
            bisMonat = auswahlZeitraumApo.getBisMonatMM();

            // Lower date bound as a yyyymmdd number on the first day of the start month. Example:
            // March 2024 gives 20240301.
            int abgabeVon = Convert.ToInt32(vonJahr.ToString() + vonMonat.ToString().PadLeft(2, '0') + "01");
            string bisJahrText = bisJahr.ToString();
            string bisMonatText = bisMonat.ToString().PadLeft(2, '0');
            DateTime lastDayOfMonth = Tools.GetLastDayOfMonth(bisJahr, bisMonat);
            int day = lastDayOfMonth.Day;
            // Upper date bound as a yyyymmdd number on the last day of the chosen end month.
            // Example: February 2024 gives 20240229. Together with abgabeVon it limits the records that
            // are kept, while the extended year and month range only decides which data sources
            // are read.
            int abgabeBis = Convert.ToInt32(bisJahrText + bisMonatText + day.ToString().PadLeft(2, '0'));
            // Period text for the report, built from the month long names and the years of the
            // start and end.
            this.zeitraum = Tools.getMonatsLangname(vonMonat) + " " + vonJahr.ToString() + " bis " + Tools.getMonatsLangname(bisMonat) + " " + bisJahr.ToString();
            try
            {
                if (this.ceOnline.Checked)
                {
                    // Online year-month range as yyyymm numbers. Example: March 2024 to the
                    // extended February 2025 gives von 202403 and bis 202502.
                    int von = Convert.ToInt32(vonJahr.ToString() + vonMonat.ToString().PadLeft(2, '0'));
                    int bis = Convert.ToInt32(zusatzraumBisJahr.ToString() + zusatzraumBisMonat.ToString().PadLeft(2, '0'));
                    // Apostrophes are removed from the first and last name before they are passed
                    // to the online query.
                    zuzahlungsquittungRawData = this.getOnlineZuzahlungsquittungRawData(this.auswahlZeitraumApo.getDistincteApothekenAsApoIK(), this.versNrAuswahl, this.edVorname.Text.Replace("'", ""), this.edNachname.Text.Replace("'", ""), von, bis);
                    if (zuzahlungsquittungRawData != null)
                    {
                        listOfAufzahlungen = zuzahlungsquittungRawData.ListOfAufzahlungen;
                        listOfFiktiveZuzahlungen = zuzahlungsquittungRawData.ListOfFiktiveZuzahlungen;
                        listOfZuzahlungZusatzdaten = zuzahlungsquittungRawData.ListOfZuzahlungenZusatzdaten;
                        // In online mode the medication list goes on the connection that comes
                        // with the raw data. Positions and summaries go on a newly opened STAMM
                        // catalog connection.
                        tmpConn = zuzahlungsquittungRawData.SqlConnection;
                        stammConn = DBWork.getConnectionForCatalogSTAMM();
                        stammConn.Open();
                        ZuzahlungsquittungData.createMediList(tmpConn);
                        ZuzahlungsquittungData.createQuittungen_Pos(stammConn);
                        ZuzahlungsquittungData.createQuittungen_Ueber(stammConn);
                        // Only records between abgabeVon and abgabeBis are kept. A true result
                        // means at least some data was found.
                        if (ZuzahlungsquittungData.fillMediListOnLine(zuzahlungsquittungRawData, abgabeVon, abgabeBis))
                        {
                            isDatenGefunden = true;
                        }
                    }
                    else
                    {
                        Log.getInstance().info(this, "KEINE Zuzahlungsquittungsdaten vorhanden!");
                    }
                }
                else
                {
                    string apoIKs = "";
                    // When the selection is limited to a period only, apoIKs stays empty, so no
                    // pharmacy filter is passed to fillMediList.
                    if (!this.auswahlForm.IsOnlyZeitraum)
                    {
                        // Builds a comma-separated list of pharmacy IKs. Example: 101 and 202 give
                        // "101,202," and the trailing comma is then removed. An empty set ends the
                        // method with a notice; the finally block still runs with both connections
                        // still null.
                        int[] apothekenAsApoIk = this.auswahlZeitraumApo.getDistincteApothekenAsApoIK();
                        if (apothekenAsApoIk.Length == 0)
                        {
                            try
                            {
                                Splash.Fadeout();
                            }
                            catch
                            {
                            }
                            this.Cursor = Cursors.Default;
                            InfoMessageBox.ShowBox(this, "Für den gewählten Zeitraum liegen KEINE Apothekendaten vor!", "Hinweis");
                            return;
                        }
                        foreach (int apoIK in apothekenAsApoIk)
                            apoIKs += apoIK.ToString() + ",";
                        apoIKs = apoIKs.Remove(apoIKs.LastIndexOf(','));
                    }
                    // Walks every year from the start year to the extended end year. The start
                    // year begins at the start month, later years begin in January, and only the
                    // last year stops at the extended month. Example: March 2023 to February 2025
                    // reads 2023 months 3 to 12, 2024 months 1 to 12 and 2025 months 1 to 2.
                    for (int jahr = vonJahr;
                         jahr <= zusatzraumBisJahr;
                         ++jahr)
                    {
                        int fromMonth;
                        if (jahr == vonJahr)
                            fromMonth = vonMonat;
                        else
                            fromMonth = 1;
                        int toMonth;
                        if (jahr < zusatzraumBisJahr)
                            toMonth = 12;
                        else
                            toMonth = zusatzraumBisMonat;
                        Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Daten für das Jahr " + jahr.ToString() + " werden aufbereitet");
                        // Years without an APO catalog are skipped.
                        if (DBWork.isDatabaseCatalogExisting("APO" + jahr.ToString()))
                        {
                            // Both connections are opened once, on the first year whose catalog
                            // exists, and both point to that year's APO catalog. Later years reuse
                            // them, and only jahr and the month range change for fillMediList.
                            if (tmpConn == null)
                            {
                                tmpConn = DBWork.getConnectionForCatalogAPO(jahr);
                                tmpConn.Open();
                                stammConn = DBWork.getConnectionForCatalogAPO(jahr);
                                stammConn.Open();
                                ZuzahlungsquittungData.createMediList(tmpConn);
                                ZuzahlungsquittungData.createQuittungen_Pos(stammConn);
                                ZuzahlungsquittungData.createQuittungen_Ueber(stammConn);
                            }
                            // isDatenGefunden becomes true as soon as any year returns data and is
                            // never reset by a later year.
                            if (ZuzahlungsquittungData.fillMediList(tmpConn, jahr, fromMonth, toMonth, abgabeVon, abgabeBis, apoIKs, this.versNrAuswahl, this.edVorname.Text, this.edNachname.Text))
                            {
                                isDatenGefunden = true;
                            }
                        }
                    }
                }
                if (isDatenGefunden)
                {
                    Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Rezeptdaten werden aufbereitet");
                    // kassenIK comes back by ref from the position fill and is later passed to
                    // doDisplayKasse.
                    ZuzahlungsquittungData.fillQuittungen_Pos(tmpConn, stammConn, ref kassenIK, listOfAufzahlungen, listOfFiktiveZuzahlungen);
                    // Additional data is built only in online mode, from the same raw data.
                    // ds_Zusatzdaten stays disposed or null otherwise, and the *Zusatzdaten print
                    // variants read it.
                    if (ceOnline.Checked)
                    {
                        ZuzahlungsquittungData.CreateZusatzdatenList(tmpConn);
                        ZuzahlungsquittungData.InsertZusatzdatenForOnline(zuzahlungsquittungRawData);
                        dv_Zusatzdaten = ZuzahlungsquittungData.GetDataViewZusatzdaten(tmpConn, ref ds_Zusatzdaten);
                    }

                    // The summary is filled after the positions, and the three data views are read
                    // only after all fills are done.
                    ZuzahlungsquittungData.fillQuittungen_Ueber(stammConn);
                    this.dv_Medi = ZuzahlungsquittungData.getDataViewMediList(tmpConn, ref this.ds_Medi);
                    this.dv_Pos = ZuzahlungsquittungData.getDataViewPos(stammConn, ref this.ds_Pos);
                    this.dv_Ueber = ZuzahlungsquittungData.getDataViewUeber(stammConn, ref this.ds_Ueber);
                    gridQuittung.DataSource = dv_Ueber;
                    // Adds every grid row's three totals to the form's sum fields. A row whose
                    // column is missing, DBNull or not a decimal is skipped for that column only,
                    // because each cast has its own empty catch.
                    for (int i=0; i < viewQuittung.RowCount; i++)
                    {
                        DataRow dr = viewQuittung.GetDataRow(i);
                        try
                        {
                            gesamtZuzahlungEUR += (decimal)dr["GesamtZuzahlungEUR"];
                        }
                        catch { }

                        try
                        {
                            gesamtAufzahlungEUR += (decimal)dr["GesamtAufzahlungEUR"];
                        }
                        catch { }

                        try
                        {
                            gesamtFiktiveZuzahlungEUR += (decimal)dr["GesamtFiktiveZuzahlungEUR"];
                        }
                        catch { }
                    }
                    this.btPrintMediList.Enabled = (this.ds_Medi.Tables[0].Rows.Count > 0);
                    this.btnPrintQuittung.Enabled = (this.ds_Pos.Tables[0].Rows.Count > 0);
                    // The notional co-payment list uses the same positions as the receipt, so its
                    // button follows the receipt button.
                    this.btnFiktiveZuzahlungsListeDrucken.Enabled = this.btnPrintQuittung.Enabled;
                }
            }
            catch (Exception ex)
            {
                Tools.doFehlerLog("ZuzahlungsquittungForm", nameof(btnDatenErmitteln_Click), ex);
            }
            finally
            {
                // When online raw data exists, tmpConn came from it, so the raw data is disposed
                // here rather than the connection being closed directly. The STAMM connection is
                // always closed when it was opened.
                if (zuzahlungsquittungRawData != null)
                {
                    zuzahlungsquittungRawData.Dispose();
                }
                else if (tmpConn != null)
                {
                    tmpConn.Close();
                    tmpConn.Dispose();
                }
                if (stammConn != null)
                {
                    stammConn.Close();
                    stammConn.Dispose();
                }
            }
            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            // A notice about missing data is shown only in database mode and not during automatic
            // printing. If a first or last name was entered, it names the person; otherwise it
            // names the searched insurance number.
            if (!isDatenGefunden)
            {
                Tools.setStatusBar(this.statusBar, this.barStaticItem1, "");
                if (!this.ceOnline.Checked && !this.isAutoPrint)
                {
                    if (!string.IsNullOrEmpty(this.edVorname.Text + this.edNachname.Text))
                    {
                        MessageBox.Show("Keine Daten für den Kunden/Versicherten <" + (this.edVorname.Text + " " + this.edNachname.Text).Trim() + "> vorhanden.", "Zuzahlungsquittung", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    MessageBox.Show("Keine Daten für die Versichertennummer <" + this.versNrSearch + "> vorhanden.", "Zuzahlungsquittung", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }
            else
            {
                // kassenIK is the value returned by fillQuittungen_Pos. The status bar shows the
                // row counts of the position and medication tables.
                this.doDisplayKasse(kassenIK);
                Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Satzanzahlen: Zuzahlquittung <" + this.ds_Pos.Tables[0].Rows.Count.ToString() + "> Medikamentenliste <" + this.ds_Medi.Tables[0].Rows.Count.ToString() + ">");
            }
        }

        /// <summary>
        /// Herausziehen der Versichertennummern und Kassennummer für ein Versicherten. DIese Funktion wird benötigt, wenn der Kunde nicht mit 
        /// die Auswahl der Liste ausgewählt wurde, sondern über die Versichertenkarte erfasst wurde. Es wird im ersten vorhandenen Catalog des Zeitraums nach der Versichertennummer gesucht
        /// </summary>
        private VersichertenNr[] getVersichertenNrKassenNrVersAusweisByVersNr(string versNr)
        {
            // Searches only the first APO catalog that exists in the period. Once sqlConnection is
            // set, later years only update the status bar. Pairs of insurance number and card
            // insurer number are collected once each, according to VersichertenNr's equality. The
            // result may be empty, and on an error it holds whatever was read before the failure.
            this.Cursor = Cursors.WaitCursor;
            Splash.ShowSplash("Ermittle Daten", this.Size, this.Location);
            ArrayList arrayList = new ArrayList();
            SqlConnection sqlConnection = null;
            try
            {
                int vonJahrJjjj = this.auswahlZeitraumApo.getVonJahrJJJJ();
                int bisJahrJjjj = this.auswahlZeitraumApo.getBisJahrJJJJ();
                int vonMonatMm = this.auswahlZeitraumApo.getVonMonatMM();
                int bisMonatMm = this.auswahlZeitraumApo.getBisMonatMM();
                for (int jahr = vonJahrJjjj; jahr <= bisJahrJjjj; ++jahr)
                {
                    Tools.setStatusBar(this.statusBar, this.barStaticItem1, "Versichertennummer wird im Jahr " + jahr.ToString() + " gesucht");
                    if (DBWork.isDatabaseCatalogExisting("APO" + jahr.ToString()) && sqlConnection == null)
                    {
                        sqlConnection = DBWork.getConnectionForCatalogAPO(jahr);
                        sqlConnection.Open();
                        SqlCommand sqlCommand = sqlConnection.CreateCommand();
                        SqlDataReader sqlDataReader = null;
                        try
                        {
                            try
                            {
                                // The catalog name is built from the loop year, and the searched
                                // value comes from the versNrSearch field as a parameter. A null
                                // value becomes an empty string.
                                sqlCommand.CommandText = "SELECT DISTINCT VersichertenNr, KassenNrVersAusweis FROM APO" + jahr.ToString() + "..Rezeptdaten WHERE VersichertenNr = @VersichertenNr";
                                sqlCommand.Parameters.AddWithValue("@VersichertenNr", this.versNrSearch ?? "");
                                sqlDataReader = sqlCommand.ExecuteReader();
                                while (sqlDataReader.Read())
                                {
                                    VersichertenNr versichertenNr = new VersichertenNr(0, Tools.getStringField(sqlDataReader, "VersichertenNr"), Tools.getIntField(sqlDataReader, "KassenNrVersAusweis"), DateTime.MinValue, DateTime.MinValue, false);
                                    if (!arrayList.Contains(versichertenNr))
                                    {
                                        arrayList.Add(versichertenNr);
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                // The inner handler logs the error and rethrows it. The outer
                                // catch writes the error log and ends the search, so the method
                                // still returns normally.
                                Log.getInstance().error(nameof(getVersichertenNrKassenNrVersAusweisByVersNr), "Fehler beim Ermitteln der Versichertennummern", ex);
                                throw;
                            }
                        }
                        finally
                        {
                            if (sqlDataReader != null)
                            {
                                sqlDataReader.Close();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Tools.doFehlerLog("ZuzahlungsquittungForm", nameof(getVersichertenNrKassenNrVersAusweisByVersNr), ex);
            }
            finally
            {
                // The connection is closed whether the loop ran to the end or stopped on an error.
                // The splash, cursor and status bar are reset afterwards.
                if (sqlConnection != null)
                {
                    sqlConnection.Close();
                    sqlConnection.Dispose();
                }
            }
            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            Tools.setStatusBar(this.statusBar, this.barStaticItem1, "");
            return (VersichertenNr[])arrayList.ToArray(typeof(VersichertenNr));
        }
        /// <summary>
        /// Returns null for a null array. Otherwise the image is read from a memory stream over the
        /// bytes, with embedded color management enabled (the true argument).
        /// </summary>
        public static Image ConvertByteArrayToImage(byte[] byteArray)
        {
            if (byteArray != null)
            {
                MemoryStream memoryStream = new MemoryStream(byteArray, 0, byteArray.Length);
                memoryStream.Write(byteArray, 0, byteArray.Length);
                return System.Drawing.Image.FromStream(memoryStream, true);
            }
            return null;
        }

        /// <summary>
        /// Shared handler for the receipt and the notional list buttons. It checks that a layout
        /// exists and is selected, then locks the form and builds the customer address. The choice
        /// of report depends on the sender's Tag and the Aufzahlung and Zusatzdaten flags. Errors
        /// name the printer and show the full exception, and the finally block restores the saved
        /// enabled states.
        /// </summary>
        private void btnPrintZuzahlungsQuittung_Click(object sender, EventArgs e)
        {
            try
            {
                // Kein Layout vorhanden
                if (this.cbDruckLayout.Properties.Items.Count == 0)
                {
                    MessageBox.Show("Legen Sie bitte vor dem Druck ein Drucklayout an.", "Zuzahlungsquittung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // Kein Layout ausgewählt
                if (this.cbDruckLayout.SelectedIndex == -1)
                {
                    MessageBox.Show("Wählen Sie bitte vor dem Druck ein Drucklayout aus.", "Zuzahlungsquittung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
                // The enabled state of the controls is saved before everything except
                // lControlsToIgnore is disabled. DoEvents lets the disabled state show before
                // printing starts.
                Tools.saveControlsEnable(this, this.alControlsToSave);
                Tools.setControlsEnable(this, false, this.lControlsToIgnore);
                Application.DoEvents();
                FormularTexte formularTexte = null;
                formularTexte = (FormularTexte)this.cbDruckLayout.Properties.Items[this.cbDruckLayout.SelectedIndex];
                // Address block: the salutation and title go on the first line, then the name,
                // then the street. A blank line comes before the postcode and city.
                string anschrift = Tools.getAnrede(this.rgSex.SelectedIndex, this.edTitel.Text.Trim());
                if (!string.IsNullOrEmpty(this.edTitel.Text))
                    anschrift = (anschrift + " " + this.edTitel.Text).Trim();
                if (!string.IsNullOrEmpty(this.edVorname.Text + this.edNachname.Text))
                {
                    if (!string.IsNullOrEmpty(anschrift))
                        anschrift += CRLF;
                    anschrift += (this.edVorname.Text + " " + this.edNachname.Text).Trim();
                }
                if (!string.IsNullOrEmpty(this.edStrasse.Text))
                    anschrift = anschrift + CRLF + this.edStrasse.Text;
                // The postcode is left-padded with zeros to five digits. Example: "1067" becomes
                // "01067".
                if (!string.IsNullOrEmpty(this.edOrt.Text))
                    anschrift = anschrift + "\r\n\r\n" + (this.edPlz.Text.Trim().PadLeft(5, '0') + " " + this.edOrt.Text).Trim();
                string kundenAnschrift = anschrift;
                // A sender whose Tag equals "Fiktiv" selects the notional list, with or without
                // additional data. A null sender always falls through to the receipt branches.
                if (sender != null && ((Control)sender).Tag != null && ((Control)sender).Tag.Equals("Fiktiv") && this.IsZusatzdatenDrucken())
                {
                    this.PrintFiktiveZuzahlungsListGgfAufzahlungMitZusatzdaten(formularTexte, kundenAnschrift, this.ceAufzahlungPrint.Checked);
                }
                else if (sender != null && ((Control)sender).Tag != null && ((Control)sender).Tag.Equals("Fiktiv"))
                {
                    this.PrintFiktiveZuzahlungsListGgfAufzahlung(formularTexte, kundenAnschrift, this.ceAufzahlungPrint.Checked);
                }
                else if (this.IsAufzahlungDrucken() && this.IsZusatzdatenDrucken())
                {
                    this.PrintZuzahlungsquittungMitAufzahlungUndZusatzdaten(formularTexte, kundenAnschrift);
                }
                else if (this.IsAufzahlungDrucken())
                {
                    this.PrintZuzahlungsquittungMitAufzahlung(formularTexte, kundenAnschrift);
                }
                else if (this.IsZusatzdatenDrucken())
                {
                    this.PrintZuzahlungsquittungMitZusatzdaten(formularTexte, kundenAnschrift);
                }
                else
                {
                    this.PrintZuzahlungsquittung(formularTexte, kundenAnschrift);
                }
            }
            catch (Exception ex)
            {
                string fehlerText = "Fehler beim Drucken der Zuzahlungsquittung - Printer: '" + this.printerName + "'\n";
                Log.getInstance().error(this, fehlerText, ex);
                CancelMessageBox.ShowBox(this, fehlerText + ex.ToString(), "Fehler");
            }
            finally
            {
                Tools.restoreControlsEnable(this, this.alControlsToSave);
            }
        }

        /// <summary>
        /// Plain receipt from ds_Pos. Data, header and footer are set before the printer is
        /// resolved. A printer that cannot be resolved shows a message and disposes the report
        /// without printing. setUp runs only after PrinterName is assigned.
        /// </summary>
        private void PrintZuzahlungsquittung(FormularTexte formularTexte, string kundenAnschrift)
        {
            ZuzahlungsquittungReport zuzahlungsquittungReport = new ZuzahlungsquittungReport();
            // Report name pattern Nachname_Vorname_VersNr_Zuzahlungsquittung. Hyphens are removed
            // from the names, and StrTran is given a space and an empty string. Example: "Ab-Cd",
            // "Ef", "X12" gives "AbCd_Ef_X12_Zuzahlungsquittung".
            zuzahlungsquittungReport.Name = Tools.StrTran(this.edNachname.Text.Trim().Replace("-", "") + "_" + this.edVorname.Text.Trim().Replace("-", "") + "_" + this.edVersNr.Text.Trim() + "_Zuzahlungsquittung", " ", "");
            zuzahlungsquittungReport.DS_Pos = this.ds_Pos;
            zuzahlungsquittungReport.Berichtstitel = "Bescheinigung zum Nachweis geleisteter Zuzahlungen";
            this.SetReportFelder(zuzahlungsquittungReport, formularTexte, kundenAnschrift);
            this.SetKopfUndFussTextUndLogo(zuzahlungsquittungReport, formularTexte);
            try
            {
                this.printerName = this.getPrinterName(formularTexte);
                zuzahlungsquittungReport.PrinterName = this.printerName;
            }
            catch
            {
                MessageBox.Show("Ungültigen Druckernamen <" + this.printerName + "> angegeben.", "Zuzahlungsquittung", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                zuzahlungsquittungReport.Dispose();
                return;
            }
            zuzahlungsquittungReport.setUp();
            // Index 1 of rgPrintPreview opens a non-modal preview fitted to one page width. Any
            // other index prints directly.
            if (this.rgPrintPreview.SelectedIndex == 1)
            {
                new PrintPreviewForm(zuzahlungsquittungReport)
                {
                    AutoFitToPagesWidth = 1
                }.Show();
            }
            else
            {
                zuzahlungsquittungReport.DoPrint();
            }
        }

        /// <summary>
        /// Notional co-payment list built from the same ds_Pos as the receipt. It follows the same
        /// order as the receipt: fields, header and footer, printer, setUp, then preview or print.
        /// The report name ends in _FiktiveZuzahlung.
        /// </summary>
        private void PrintFiktiveZuzahlungsListGgfAufzahlung(FormularTexte formularTexte, string kundenAnschrift, bool isPrintAufzahlung)
        {
            ZuzahlungFiktivAufzahlungReport zuzahlungFiktivAufzahlungReport = new ZuzahlungFiktivAufzahlungReport();
            zuzahlungFiktivAufzahlungReport.Name = Tools.StrTran(this.edNachname.Text.Trim().Replace("-", "") + "_" + this.edVorname.Text.Trim().Replace("-", "") + "_" + this.edVersNr.Text.Trim() + "_FiktiveZuzahlung", " ", "");
            zuzahlungFiktivAufzahlungReport.DS_Pos = this.ds_Pos;
            zuzahlungFiktivAufzahlungReport.Berichtstitel = "Auflistung der theoretischen Zuzahlungsbeträge bei Gebührenbefreiung";
            this.SetReportFelder(zuzahlungFiktivAufzahlungReport, formularTexte, kundenAnschrift);
            this.SetKopfUndFussTextUndLogo(zuzahlungFiktivAufzahlungReport, formularTexte);
            try
            {
                this.printerName = this.getPrinterName(formularTexte);
                zuzahlungFiktivAufzahlungReport.PrinterName = this.printerName;
            }
            catch
            {
                MessageBox.Show("Ungültigen Druckernamen <" + this.printerName + "> angegeben.", "Fiktive Zuzahlungen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                zuzahlungFiktivAufzahlungReport.Dispose();
                return;
            }
            zuzahlungFiktivAufzahlungReport.setUp();
            if (this.rgPrintPreview.SelectedIndex == 1)
            {
                new PrintPreviewForm(zuzahlungFiktivAufzahlungReport)
                {
                    AutoFitToPagesWidth = 1
                }.Show();
            }
            else
            {
                zuzahlungFiktivAufzahlungReport.DoPrint();
            }
        }

        /// <summary>
        /// Same flow as the notional list, but the report also receives ds_Zusatzdaten. That data
        /// set is filled only after an online data load.
        /// </summary>
        private void PrintFiktiveZuzahlungsListGgfAufzahlungMitZusatzdaten(FormularTexte formularTexte, string kundenAnschrift, bool isPrintAufzahlung)
        {
            ZuzahlungFiktivAufzahlungZusatzdatenReport zuzahlungFiktivAufzahlungZusatzdatenReport = new ZuzahlungFiktivAufzahlungZusatzdatenReport();
            zuzahlungFiktivAufzahlungZusatzdatenReport.Name = Tools.StrTran(this.edNachname.Text.Trim().Replace("-", "") + "_" + this.edVorname.Text.Trim().Replace("-", "") + "_" + this.edVersNr.Text.Trim() + "_FiktiveZuzahlung", " ", "");
            zuzahlungFiktivAufzahlungZusatzdatenReport.DS_Pos = this.ds_Pos;
            zuzahlungFiktivAufzahlungZusatzdatenReport.DS_Zusatzdaten = this.ds_Zusatzdaten;
            zuzahlungFiktivAufzahlungZusatzdatenReport.Berichtstitel = "Auflistung der theoretischen Zuzahlungsbeträge bei Gebührenbefreiung";
            this.SetReportFelder(zuzahlungFiktivAufzahlungZusatzdatenReport, formularTexte, kundenAnschrift);
            this.SetKopfUndFussTextUndLogo(zuzahlungFiktivAufzahlungZusatzdatenReport, formularTexte);
            try
            {
                this.printerName = this.getPrinterName(formularTexte);
                zuzahlungFiktivAufzahlungZusatzdatenReport.PrinterName = this.printerName;
            }
            catch
            {
                MessageBox.Show("Ungültigen Druckernamen <" + this.printerName + "> angegeben.", "Fiktive Zuzahlungen", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                zuzahlungFiktivAufzahlungZusatzdatenReport.Dispose();
                return;
            }
            zuzahlungFiktivAufzahlungZusatzdatenReport.SetUp();
            if (this.rgPrintPreview.SelectedIndex == 1)
            {
                new PrintPreviewForm(zuzahlungFiktivAufzahlungZusatzdatenReport)
                {
                    AutoFitToPagesWidth = 1
                }.Show();
            }
            else
            {
                zuzahlungFiktivAufzahlungZusatzdatenReport.DoPrint();
            }
        }
    }
}
