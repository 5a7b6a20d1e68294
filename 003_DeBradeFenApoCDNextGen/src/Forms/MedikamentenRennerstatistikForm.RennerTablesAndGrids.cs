/*
 * Builds the medication bestseller statistic for this form. fillRennerDaten reads prescription
 * positions for one year from SQL Server and adds them per PZN into rennerDatenDIC, while keeping
 * grand totals in taxeGesamt and packungenGesamt. fillGrids then walks rennerDatenDIC and
 * kumuAuswertSatzDIC and applies the threshold filter and the three radio-group restrictions. It
 * writes the surviving records into fresh DataTables through setRennerRow and setKumuRow, binds
 * those tables to the grids and hooks the renner grid's position tracking. fillRennerDaten must
 * run before fillGrids, because the share columns divide by totals that are only summed while
 * reading. The background-worker handlers report progress and close the waiting form.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraRichEdit.API.Native;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting.BarCode;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class MedikamentenRennerstatistikForm : DevExpress.XtraEditors.XtraForm
    {
        #region backGroundsworker


        #region bgwFillDatenKumu

        #region bgwFillDatenKumu_ProgressChanged

        /// <summary>
        /// A positive progress value is read as a year-month code: the first four digits are the
        /// year, and the next two digits are the month, shown by its long name. For example, 202403
        /// shows year 2024 and the long name of month 3. The value needs at least six digits,
        /// because Substring(4, 2) reads the fifth and sixth characters. A value of zero or less
        /// only advances the bar.
        /// </summary>
        private void bgwFillDatenKumu_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage > 0)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Kumulierung für das Jahr/Monat " +
                    e.ProgressPercentage.ToString().Substring(0, 4) + "/" + Tools.getMonatsLangname(Convert.ToInt32(e.ProgressPercentage.ToString().Substring(4, 2))) +
                    " wird aufbereitet");
            }
            else
            {
                // Each report of zero or less moves the bar one step, so the bar counts reports
                // and does not show an absolute percentage.
                progressBar.Increment(1);
                progressBar.Refresh();
                // Lets pending window messages run so the bar repaints while the report is
                // handled.
                Application.DoEvents();
            }
        }

        #endregion //bgwFillDatenKumu_ProgressChanged

        #endregion //bgwFillDatenKumu


        #region bgwFillDatenRenner

        #region bgwFillDatenRenner_RunWorkerCompleted

        /// <summary>
        /// When the renner worker finishes, the waiting form is closed and isAufbereitung is
        /// cleared, so preparation is no longer flagged as running.
        /// </summary>
        private void bgwFillDatenRenner_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            waitingForm.Close();

            isAufbereitung = false;
            return;
        }

        #endregion //bgwFillDatenRenner_RunWorkerCompleted


        #endregion //bgwFillDatenRenner


        #endregion //backGroundsworker


        #region private methods

        /// <summary>
        /// Reads every position row of one year that passes the where-fragments and adds it into
        /// rennerDatenDIC, keyed by PZN. Each row also adds to taxeGesamt and packungenGesamt.
        /// Nothing here clears the dictionary or the totals, so repeated calls add to the same
        /// entries. On any error the method logs and rethrows, so it returns true only after
        /// reading all rows.
        /// </summary>
        private bool fillRennerDaten(SqlConnection con, int jahrJJJJ, int monatVon, int monatBis, string apoIKs)
        {
            SqlCommand cmd = con.CreateCommand();
            SqlDataReader rd = null;

            string whereKostentraeger = "";
            string whereArzt = "";
            string whereBetriebsstaetten = "";

            // The three fragments are filled through ref and spliced as returned into the WHERE
            // clause, between the ApoIK condition and the relevance conditions.
            Tools.getWhereAddForArztNrBetriebsNrKostentraegerIK(arArzt, arArztGrp, arBetriebsstaetten,
                arBetriebsstaettenGrp, arKassen, ref whereArzt, ref whereBetriebsstaetten, ref whereKostentraeger, false);

            try
            {
                // The year picks the database, so 2024 reads APO2024..Rezeptdaten. Master data
                // joins only where the dispensing date lies within Gueltig..UnGueltig. Amounts are
                // stored in cents and divided by 100. Per-pack prices are further divided by
                // Packungen unless it is 0. Taxe uses TaxeAusgewiesen when it is non-zero, and
                // otherwise TaxeBerechnet. Every row counts as one Verordnung. The WHERE
                // conditions on POS columns fail on NULL, so receipts without a matching position
                // drop out despite the LEFT JOIN. apoIKs is inserted literally and must already be
                // a valid SQL list.
                cmd.CommandText = "SELECT \n" +

                                  "   POS.PZN\n" +
                                  " , RZPT.JJMM\n" +
                                  " , RZPT.PIC\n" +
                                  " , POS.Stelle\n" +
                                  " , CASE WHEN POS.PZN > 0 THEN IsNull(ARZ.Kurzname, 'k. A.') ELSE IsNull(ARZ.Kurzname, '') END  AS Kurzname\n" +
                                  " , ARZ.Menge\n" +
                                  " , ARZ.Einheit\n" +
                                  " , ARZ.Menge + ' ' + ARZ.Einheit AS MengeEinheit\n" +
                                  " , ARZ.ATCCode\n" +
                                  " , ARZ.Form\n" +
                                  " , POS.IsPackungsStatistikRelevant\n" +
                                  " , POS.Packungen\n" +
                                  " , 1 AS Verordnungen\n" +
                                  " , CASE WHEN POS.Packungen = 0 THEN Convert(Money,POS.ApoEK)/100 ELSE Convert(Money,POS.ApoEK)/100/POS.Packungen END AS ApoEKEinzel\n" +
                                  " , CASE WHEN POS.Packungen = 0 THEN Convert(Money,POS.ApoVK)/100 ELSE Convert(Money,POS.ApoVK)/100/POS.Packungen END AS ApoVKEinzel\n" +
                                  " , ARZ.Rezeptpflicht\n" +
                                  " , ARZ.Arzneimittel\n" +
                                  " , RZPT.IsImpfstoff\n" +
                                  " , Convert(Money,POS.Rohgewinn)/100 AS Rohgewinn\n" +
                                  " , CASE WHEN POS.TaxeAusgewiesen <> 0 THEN\n" +
                                  "   Convert(Money,POS.TaxeAusgewiesen)/100\n" +
                                  "ELSE\n" +
                                  "   Convert(Money,POS.TaxeBerechnet)/100\n" +
                                  "END AS Taxe\n" +

                    "FROM \n" +
                    "   APO" + jahrJJJJ.ToString() + "..Rezeptdaten RZPT \n" +
                    "LEFT OUTER JOIN\n" +
                    "   APO" + jahrJJJJ.ToString() + "..Positionsdaten POS ON\n" +
                    "       RZPT.JJMM = POS.JJMM \n" +
                    "   AND RZPT.PIC = POS.PIC \n" +
                    "LEFT OUTER JOIN\n" +
                    "   ARZNEI..Arzneidaten ARZ ON\n" +
                    "   POS.PZN = ARZ.PZN\n" + 
                    "   AND RZPT.Abgabedatum BETWEEN ARZ.Gueltig AND ARZ.UnGueltig\n" +
                    "WHERE\n" +

                    "   RZPT.JJMM BETWEEN @VonJJMM AND @BisJJMM\n" +
                    "   AND RZPT.ApoIK in (" + apoIKs + ")\n" +

                   whereArzt +
                   whereBetriebsstaetten +
                   whereKostentraeger +

                    "   AND POS.IsAuswertungsRelevant = 1\n" +
                    "   AND POS.IsPackungsStatistikRelevant = 1";

                cmd.Parameters.Add("@VonJJMM", SqlDbType.SmallInt);
                cmd.Parameters.Add("@BisJJMM", SqlDbType.SmallInt);

                // JJMM is the year and the two-digit month, minus 200000. For example, year 2024
                // and month 3 give "202403", that is 202403 − 200000 = 2403, which fits the
                // SmallInt parameter.
                cmd.Parameters["@VonJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() + monatVon.ToString().PadLeft(2, '0')) - 200000;
                cmd.Parameters["@BisJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() + monatBis.ToString().PadLeft(2, '0')) - 200000;

                cmd.Prepare();
                // The reader stays open through the loop and is closed in finally, also when an
                // error is thrown.
                rd = cmd.ExecuteReader();

                while (rd.Read())
                {
                    MedikamentenRennerstatistikForm.RennerSatz rennerSatz;
                    long PZN = Tools.getInt64Field(rd, "PZN");
                    string Kurzname = Tools.getStringField(rd, "Kurzname");
                    string MengeEinheit = Tools.getStringField(rd, "MengeEinheit");
                    string Form = Tools.getStringField(rd, "Form");
                    string ATCCode = Tools.getStringField(rd, "ATCCode");

                    bool IsPackungsStatistikRelevant = Tools.getBooleanField(rd, "IsPackungsStatistikRelevant");
                    Int16 Packungen = Tools.getInt16Field(rd, "Packungen");
                    int Verordnungen = Tools.getIntField(rd, "Verordnungen");


                    // Rounded to cents with midpoint away from zero, so 1.005 becomes 1.01.
                    // ApoEKEinzel is stored only when a PZN is seen for the first time.
                    decimal ApoEKEinzel = Math.Round(Tools.getDecimalField(rd, "ApoEKEinzel"), 2, MidpointRounding.AwayFromZero);
                    decimal ApoVKEinzel = Math.Round(Tools.getDecimalField(rd, "ApoVKEinzel"), 2, MidpointRounding.AwayFromZero);
                    decimal ApoVKSumme;

                    Int16 Rezeptpflicht = 0;
                    // Both flags are read as bytes into Int16. fillGrids and setRennerRow compare
                    // them with 0 to 3.
                    Rezeptpflicht = Tools.getByteField(rd, "Rezeptpflicht");
                    Int16 Arzneimittel = 0;
                    Arzneimittel = Tools.getByteField(rd, "Arzneimittel");
                    bool IsImpfstoff = Tools.getBooleanField(rd, "IsImpfstoff");
                    // Rohgewinn and Taxe are the values that get added up per PZN.
                    decimal ApoRohgewinn = Tools.getDecimalField(rd, "Rohgewinn");                  // Auswertungsfelder
                    double TaxeAusgewiesenSumme = (double)Tools.getDecimalField(rd, "Taxe");        // Auswertungsfelder

                    // ApoVKSumme takes the row's Taxe value. ApoVKDurch in setRennerRow is
                    // therefore Taxe per pack.
                    ApoVKSumme = Convert.ToDecimal(TaxeAusgewiesenSumme);
                    // The grand totals count every row read, before any filter in fillGrids, so
                    // shares in the grid are relative to all positions and not only to the rows
                    // shown.
                    taxeGesamt += TaxeAusgewiesenSumme;
                    packungenGesamt += Packungen;

                    // Wenn PZN vorhanden, die Summen bilden
                    if (rennerDatenDIC.TryGetValue(PZN, out rennerSatz))
                    {
                        // Only the quantities and amounts add up. Kurzname, MengeEinheit, Form,
                        // ATCCode, the flags and ApoEKEinzel stay as taken from the first row with
                        // this PZN.
                        rennerSatz.Packungen += Packungen;
                        rennerSatz.Verordnungen += Verordnungen;
                        rennerSatz.ApoRohgewinn += ApoRohgewinn;
                        rennerSatz.ApoVKSumme += ApoVKSumme;
                        rennerSatz.Taxe += TaxeAusgewiesenSumme;
                    }
                    // Sonst Datensatz neu zufügen
                    else
                    {
                        // The first row for a PZN creates the record, and its values become the
                        // starting sums.
                        rennerSatz = new RennerSatz(PZN, Kurzname, MengeEinheit, Form, ATCCode, Packungen, Verordnungen, ApoRohgewinn, ApoEKEinzel, ApoVKSumme, Rezeptpflicht, 
                                                    Arzneimittel, IsImpfstoff, TaxeAusgewiesenSumme);
                        rennerDatenDIC.Add(PZN, rennerSatz);
                    }
                }
            }
            catch(Exception ex) 
            {
                // Logged under the form's Text and rethrown, so the caller sees the failure.
                Log.getInstance().error(Text, "Fehler beim Ermitteln der Rezeptdaten", ex);
                throw;
            }
            finally
            {
                if (rd != null)
                    rd.Close();
            }
      
            return true;
        }

        /// <summary>
        /// Rebuilds the renner and cumulative tables from the dictionaries, shows progress and
        /// honours an abort. Each record is first checked against the threshold in filterValue and
        /// cbFilter, then against the three radio groups. It binds the result to all grids and sets
        /// up the renner position tracking. If isAbbruch is set, the form closes at the end.
        /// Otherwise the active tab's page-change logic runs and focus moves on.
        /// </summary>
        private void fillGrids()
        {
            int lauf = 0;
            bool ignoreSatz = false;
            bool isWhereGiven = false;

            // isAufbereitung stays true until the finally block, including on an exception.
            isAufbereitung = true;
            this.btAbbruch.Visible = true;               

            this.Cursor = Cursors.WaitCursor;
            // Controls in lControlsToIgnore keep their state, so btAbbruch, which is made visible
            // above, can stay usable if it is in that list.
            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(this.paBottom, false, lControlsToIgnore);

            try
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet");

                // New tables are created on every call, so rows from an earlier run are not kept.
                dtRenner = getNewRennerTable();
                dtKumu = getNewKumuTable();

                // Index 0 of each radio group means no restriction, so the restriction checks are
                // skipped only when all three groups are at 0.
                isWhereGiven = rgArzneimittel.SelectedIndex > 0 || rgRezeptpflicht.SelectedIndex > 0 || rgImpfstoff.SelectedIndex > 0;

                progressBar.Visible = true;
                progressBar.Position = 0;
                // The bar works in percent of all records from both dictionaries.
                progressBar.Properties.Maximum = 100;

                // Renner-Daten
                int lastProzent = 0;
                // lauf counts across both loops, so the bar goes from 0 to 100 over the renner and
                // cumulative records together. For example, with 150 + 50 records, record 100
                // gives 50 %.
                lauf = 0;

                foreach (RennerSatz rennerSatz in rennerDatenDIC.Values)
                {
                    // isAbbruch is read on every pass, since Application.DoEvents below lets
                    // pending UI events run between records.
                    if (isAbbruch == true)
                        break;

                    lauf ++;

                    // Integer division, so the bar only repaints when the whole percent changes.
                    // The loop body runs only with at least one entry, so the divisor is never
                    // zero here.
                    if (lastProzent != lauf * 100 / (rennerDatenDIC.Count + kumuAuswertSatzDIC.Count))
                    {
                        lastProzent = lauf * 100 / (rennerDatenDIC.Count + kumuAuswertSatzDIC.Count);
                        progressBar.Position = lastProzent;
                        progressBar.Refresh();
                        Application.DoEvents();
                    }

                    //Wenn Filter Vorhanden
                    if (filterValue > 0)
                    {
                        switch (cbFilter.SelectedIndex)
                        {
                            case 0:
                                ignoreSatz = false;
                                break;
                            case 1:
                                ignoreSatz = rennerSatz.Taxe < filterValue;
                                break;
                            case 2:
                                ignoreSatz = rennerSatz.Packungen < filterValue;
                                break;
                            case 3:
                                ignoreSatz = rennerSatz.Verordnungen < filterValue;
                                break;
                            case 4:
                                ignoreSatz = rennerSatz.ApoRohgewinn < filterValue;
                                break;
                        }
                        if (ignoreSatz == true)
                            continue;
                    }

                    // Wenn WHERE avorhanden
                    if (isWhereGiven == true)
                    {
                        // Arzneimittel value 2 means "Ja". Index 1 keeps only 2, while index 2
                        // keeps 0 and 1.
                        switch (rgArzneimittel.SelectedIndex)
                        {
                            case 0:
                                break;
                            case 1:
                                if (rennerSatz.Arzneimittel != 2)
                                    continue;
                                break;
                            case 2:
                                if (rennerSatz.Arzneimittel == 2)
                                    continue;
                                break;
                        }

                        // Rezeptpflicht values 2 and 3 both count as "Ja". Index 1 keeps both
                        // 2 and 3, while index 2 drops both 2 and 3.
                        switch (rgRezeptpflicht.SelectedIndex)
                        {
                            case 0:
                                break;
                            case 1:
                                if (rennerSatz.Rezeptpflicht < 2)
                                    continue;
                                break;
                            case 2:
                                if (rennerSatz.Rezeptpflicht >= 2)
                                    continue;
                                break;
                        }

                        // Index 1 keeps only vaccines, and index 2 keeps only non-vaccines.
                        switch (rgImpfstoff.SelectedIndex)
                        {
                            case 0:
                                break;
                            case 1:
                                if (rennerSatz.IsImpfstoff == false)
                                    continue;
                                break;
                            case 2:
                                if (rennerSatz.IsImpfstoff == true)
                                    continue;
                                break;
                        }
                    }

                    // Only records that passed every active check reach the table.
                    setRennerRow(dtRenner, rennerSatz);
                }


                // Kumu Auswertung
                if (!isAbbruch)
                {
                    // Uses the same counter, bar and rules as the renner loop. The threshold
                    // compares Umsatz, Packungsanzahl, Verordnungen and RohgewinnNetto of the
                    // cumulative record instead.
                    foreach (MedikamentenRennerstatistikClientData.KumuAuswertSatz kas in kumuAuswertSatzDIC.Values)
                    {
                        if (isAbbruch == true)
                            break;

                        lauf++;

                        if (lastProzent != lauf * 100 / (rennerDatenDIC.Count + kumuAuswertSatzDIC.Count))
                        {
                            lastProzent = lauf * 100 / (rennerDatenDIC.Count + kumuAuswertSatzDIC.Count);
                            progressBar.Position = lastProzent;
                            progressBar.Refresh();
                            Application.DoEvents();
                        }

                        // Wenn Filtervorhanden
                        if (filterValue > 0)
                        {
                            switch (cbFilter.SelectedIndex)
                            {
                                case 0:
                                    ignoreSatz = false;
                                    break;
                                case 1:
                                    ignoreSatz = kas.Umsatz < filterValue;
                                    break;
                                case 2:
                                    ignoreSatz = kas.Packungsanzahl < filterValue;
                                    break;
                                case 3:
                                    ignoreSatz = kas.Verordnungen < filterValue;
                                    break;
                                case 4:
                                    ignoreSatz = kas.RohgewinnNetto < filterValue;
                                    break;
                            }
                            if (ignoreSatz == true)
                                continue;
                        }

                        // Wenn WHERE vorhanden
                        if (isWhereGiven == true)
                        {
                            switch (rgArzneimittel.SelectedIndex)
                            {
                                case 0:
                                    break;
                                case 1:
                                    if (kas.Arzneimittel != 2)
                                        continue;
                                    break;
                                case 2:
                                    if (kas.Arzneimittel == 2)
                                        continue;
                                    break;
                            }

                            switch (rgRezeptpflicht.SelectedIndex)
                            {
                                case 0:
                                    break;
                                case 1:
                                    if (kas.Rezeptpflicht < 2)
                                        continue;
                                    break;
                                case 2:
                                    if (kas.Rezeptpflicht >= 2)
                                        continue;
                                    break;
                            }

                            switch (rgImpfstoff.SelectedIndex)
                            {
                                case 0:
                                    break;
                                case 1:
                                    if (kas.IsImpfstoff == false)
                                        continue;
                                    break;
                                case 2:
                                    if (kas.IsImpfstoff == true)
                                        continue;
                                    break;
                            }
                        }

                        setKumuRow(dtKumu, kas);
                    }
                }

                if (!isAbbruch)
                {

                    // The default views sort by descending Taxe and Umsatz, so the bound grids
                    // show the largest values first.
                    dtRenner.DefaultView.Sort = "[Taxe] DESC";
                    dtKumu.DefaultView.Sort = "[Umsatz] DESC";

                    this.grRenner.DataSource = dtRenner;
                    // The six cumulative grids share one table, so they all show the same rows in
                    // the same sort order.
                    this.grKumuAlle.DataSource = dtKumu;
                    this.grKumuPackungsanzahl.DataSource = dtKumu;
                    this.grKumuUmsatz.DataSource = dtKumu;
                    this.grKumuVerordnungen.DataSource = dtKumu;
                    this.grKumuRohgewinnNetto.DataSource = dtKumu;
                    this.grKumuUmsatzSpr.DataSource = dtKumu;

                    // The CurrencyManager comes from grRenner's BindingContext for dtRenner, so
                    // PositionChanged fires when the focused renner row changes.
                    CMRenner = (CurrencyManager)grRenner.BindingContext[dtRenner];
                    CMRenner.PositionChanged += CM_RennerPositionChanged;
                    activeGrid = grRenner;


                    // row[POS]FocusedRowHandle ausführen um die anderen columns zu befüllen 
                    CM_RennerPositionChanged(null, null);
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(Text, "Fehler beim Füllen der Tabellen", ex);
                // The state and controls are reset in the finally block, also on the rethrow, so the
                // form can still be closed.
                throw;
            }
            finally
            {
                // Runs on success, abort and error alike, so the form is never left disabled or
                // with a wait cursor.
                isAufbereitung = false;
                this.btAbbruch.Visible = false;  
                this.Cursor = Cursors.Default;
                Tools.setControlsEnable(this, true, lControlsToIgnore);
                progressBar.Visible = false;
            }
            // Reached only without an exception. The status bar is cleared after the controls are
            // enabled again.
            Tools.setStatusBar(statusBar, barStaticItem1, "");

            // On abort the form closes, and the bound data is not shown.
            if (isAbbruch)
                this.Close();
            else
            {
                this.BringToFront();
                // Called with nulls to run the page-change logic for the tab that is already
                // selected.
                tcTabControl_SelectedPageChanged(null, null);

                // isTimerSender is cleared here, so focus moves to the filter box only once per
                // timer-started fill.
                if (isTimerSender == true)
                {
                    isTimerSender = false;
                    edFilterValue.Focus();
                }

                else
                    activeGrid.Focus();
            }
        }

        /// <summary>
        /// Builds the empty renner table. Rezeptpflicht and Arzneimittel are strings because
        /// setRennerRow writes "k. A.", "Nein" or "Ja" instead of the codes. The names must match
        /// those used in setRennerRow and in the Taxe sort in fillGrids.
        /// </summary>
        private DataTable getNewRennerTable() 
        {
            return new DataTable
            {
                Columns =
                {
                      {"PZN", Type.GetType("System.Int64")}
                    , {"Kurzname", Type.GetType("System.String")}
                    , {"MengeEinheit", Type.GetType("System.String")}
                    , {"Form", Type.GetType("System.String")}
                    , {"ATCCode", Type.GetType("System.String")}
                    , {"Packungen", Type.GetType("System.Int32")}
                    , {"PackungenAnteil", Type.GetType("System.Double")}
                    , {"Verordnungen", Type.GetType("System.Int32")}
                    , {"ApoRohgewinn", Type.GetType("System.Double")}
                    , {"ApoVKDurch", Type.GetType("System.Double")}
                    , {"Rezeptpflicht", Type.GetType("System.String")}
                    , {"Arzneimittel", Type.GetType("System.String")}
                    , {"Taxe", Type.GetType("System.Double")}
                    , {"TaxeAnteil", Type.GetType("System.Double")}
                }
            };
        }

        /// <summary>
        /// The monthly table has the renner columns plus Jahr and Monat, but no ATCCode.
        /// setMonatVRow fills it by these names.
        /// </summary>
        private DataTable getNewMonatVTable()
        {
            return new DataTable
            {
                Columns =
                {
                      {"PZN", Type.GetType("System.Int64")}
                    , {"Jahr", Type.GetType("System.Int16")}
                    , {"Monat", Type.GetType("System.Int16")}
                    , {"Kurzname", Type.GetType("System.String")}
                    , {"MengeEinheit", Type.GetType("System.String")}
                    , {"Form", Type.GetType("System.String")}
                    , {"Packungen", Type.GetType("System.Int32")}
                    , {"PackungenAnteil", Type.GetType("System.Double")}
                    , {"Verordnungen", Type.GetType("System.Int32")}
                    , {"ApoRohgewinn", Type.GetType("System.Double")}
                    , {"ApoVKDurch", Type.GetType("System.Double")}
                    , {"Rezeptpflicht", Type.GetType("System.String")}
                    , {"Arzneimittel", Type.GetType("System.String")}
                    , {"Taxe", Type.GetType("System.Double")}
                    , {"TaxeAnteil", Type.GetType("System.Double")}
                }
            };
        }

        /// <summary>
        /// Builds the empty cumulative table. The columns come in groups: a base group, a Spr
        /// group, a _V group and a _P group, followed by the descriptive text columns. The _P group
        /// types its counts as Double and has no RohgewinnNettoAnteil_P, VerordnungenAnteil_P or
        /// RezeptanzahlSprAnteil_P. fillGrids sorts by the Umsatz column, so that name has to stay.
        /// </summary>
        private DataTable getNewKumuTable() 
        {
            return new DataTable
            {
                Columns =
                {
                      {"PZN", Type.GetType("System.Int64")}

                    , {"Umsatz", Type.GetType("System.Double")}
                    , {"UmsatzAnteil", Type.GetType("System.Double")}
                    , {"Zuzahlung", Type.GetType("System.Double")}
                    , {"ZuzahlungAnteil", Type.GetType("System.Double")}
                    , {"Packungsanzahl", Type.GetType("System.Int32")}
                    , {"PackungsanzahlAnteil", Type.GetType("System.Double")}
                    , {"Rezeptanzahl", Type.GetType("System.Int32")}
                    , {"RezeptanzahlAnteil", Type.GetType("System.Double")}
                    , {"RohgewinnNetto", Type.GetType("System.Double")}
                    , {"RohgewinnNettoAnteil", Type.GetType("System.Double")}
                    , {"Verordnungen", Type.GetType("System.Int32")}
                    , {"VerordnungenAnteil", Type.GetType("System.Double")}
                    , {"VerordnungenRezept", Type.GetType("System.Double")}
                    , {"Rezeptwert_Q", Type.GetType("System.Double")}

                    , {"UmsatzSpr", Type.GetType("System.Double")}
                    , {"UmsatzSprAnteil", Type.GetType("System.Double")}
                    , {"RezeptanzahlSpr", Type.GetType("System.Int32")}
                    , {"RezeptanzahlSprAnteil", Type.GetType("System.Double")}
                    , {"Rezeptwert_QSpr", Type.GetType("System.Double")}

                    , {"Umsatz_V", Type.GetType("System.Double")}
                    , {"UmsatzAnteil_V", Type.GetType("System.Double")}
                    , {"Zuzahlung_V", Type.GetType("System.Double")}
                    , {"ZuzahlungAnteil_V", Type.GetType("System.Double")}
                    , {"Packungsanzahl_V", Type.GetType("System.Int32")}
                    , {"PackungsanzahlAnteil_V", Type.GetType("System.Double")}
                    , {"Rezeptanzahl_V", Type.GetType("System.Int32")}
                    , {"RezeptanzahlAnteil_V", Type.GetType("System.Double")}
                    , {"RohgewinnNetto_V", Type.GetType("System.Double")}
                    , {"RohgewinnNettoAnteil_V", Type.GetType("System.Double")}
                    , {"Verordnungen_V", Type.GetType("System.Int32")}
                    , {"VerordnungenAnteil_V", Type.GetType("System.Double")}
                    , {"VerordnungenRezept_V", Type.GetType("System.Double")}
                    , {"Rezeptwert_Q_V", Type.GetType("System.Double")}

                    , {"UmsatzSpr_V", Type.GetType("System.Double")}
                    , {"UmsatzSprAnteil_V", Type.GetType("System.Double")}
                    , {"RezeptanzahlSpr_V", Type.GetType("System.Int32")}
                    , {"RezeptanzahlSprAnteil_V", Type.GetType("System.Double")}
                    , {"Rezeptwert_QSpr_V", Type.GetType("System.Double")}

                    , {"Umsatz_P", Type.GetType("System.Double")}
                    , {"UmsatzAnteil_P", Type.GetType("System.Double")}
                    , {"Zuzahlung_P", Type.GetType("System.Double")}
                    , {"ZuzahlungAnteil_P", Type.GetType("System.Double")}
                    , {"Packungsanzahl_P", Type.GetType("System.Double")}
                    , {"PackungsanzahlAnteil_P", Type.GetType("System.Double")}
                    , {"Rezeptanzahl_P", Type.GetType("System.Double")}
                    , {"RezeptanzahlAnteil_P", Type.GetType("System.Double")}
                    , {"RohgewinnNetto_P", Type.GetType("System.Double")}
                    , {"Verordnungen_P", Type.GetType("System.Double")}
                    , {"VerordnungenRezept_P", Type.GetType("System.Double")}
                    , {"Rezeptwert_Q_P", Type.GetType("System.Double")}

                    , {"UmsatzSpr_P", Type.GetType("System.Double")}
                    , {"UmsatzSprAnteil_P", Type.GetType("System.Double")}
                    , {"RezeptanzahlSpr_P", Type.GetType("System.Double")}
                    , {"Rezeptwert_QSpr_P", Type.GetType("System.Double")}

                    , {"Kurzname", Type.GetType("System.String")}
                    , {"MengeEinheit", Type.GetType("System.String")}
                    , {"Form", Type.GetType("System.String")}
                    , {"ATCCode", Type.GetType("System.String")}
                }
            };
        }



        /// <summary>
        /// Writes one renner record as a new row. Shares are computed against the grand totals from
        /// fillRennerDaten. For example, 30 packs out of 1200 give a PackungenAnteil of 2.5.
        /// </summary>
        private void setRennerRow(DataTable table, RennerSatz rennerSatz)
        {
            DataRow row = table.NewRow();
            
            row["PZN"] = Tools.setNullOrValue(rennerSatz.PZN);
            row["Kurzname"] = rennerSatz.Kurzname;
            row["MengeEinheit"] = rennerSatz.MengeEinheit;
            row["Form"] = rennerSatz.Form;
            row["ATCCode"] = rennerSatz.ATCCode;
            row["Packungen"] = Tools.setNullOrValue(rennerSatz.Packungen);
            // The 100.0 makes the division floating-point, so whole-number counts do not truncate
            // to 0.
            row["PackungenAnteil"] = Tools.setNullOrValue((rennerSatz.Packungen * 100.0) / packungenGesamt, 2);
            row["Verordnungen"] = Tools.setNullOrValue(rennerSatz.Verordnungen);
            row["ApoRohgewinn"] = Tools.setNullOrValue(rennerSatz.ApoRohgewinn);
            
            // With zero packs the average stays empty, because dividing the decimal sum by 0 would
            // throw. For example, a Taxe sum of 45.00 over 3 packs gives 15.00.
            if (rennerSatz.Packungen == 0)
                row["ApoVKDurch"] = DBNull.Value;
            else
                row["ApoVKDurch"] = Tools.setNullOrValue(rennerSatz.ApoVKSumme / rennerSatz.Packungen);

            row["Taxe"] = Tools.setNullOrValue(rennerSatz.Taxe);
            row["TaxeAnteil"] = Tools.setNullOrValue((rennerSatz.Taxe * 100.0 / taxeGesamt), 2);

            // Codes 2 and 3 both show "Ja". A code outside 0 to 3 sets nothing, so the cell keeps
            // the new row's DBNull.
            switch (rennerSatz.Rezeptpflicht)
            {
                case 0:
                    row["Rezeptpflicht"] = "k. A.";
                    break;
                case 1:
                    row["Rezeptpflicht"] = "Nein";
                    break;
                case 2:
                case 3:
                    row["Rezeptpflicht"] = "Ja";
                    break;
            }

            // Only codes 0, 1 and 2 are mapped. Any other code leaves the cell as DBNull.
            switch (rennerSatz.Arzneimittel)
            {
                case 0:
                    row["Arzneimittel"] = "k. A.";
                    break;
                case 1:
                    row["Arzneimittel"] = "Nein";
                    break;
                case 2:
                    row["Arzneimittel"] = "Ja";
                    break;
            }

            table.Rows.Add(row);
        }

        /// <summary>
        /// Writes one monthly record. The text and flag columns come from the rennerDatenDIC entry
        /// with the same PZN, and they stay DBNull when there is none. Shares divide by
        /// monatVPackungenGesamt and monatVTaxeGesamt, not by the yearly totals.
        /// </summary>
        private void setMonatVRow(DataTable table, MonatVSatz monatVSatz)
        {
            DataRow row = table.NewRow();


            if (rennerDatenDIC.TryGetValue(monatVSatz.PZN, out RennerSatz rennerSatz))
            {
                row["Kurzname"] = rennerSatz.Kurzname;
                row["MengeEinheit"] = rennerSatz.MengeEinheit;
                row["Form"] = rennerSatz.Form;

                // Uses the same code-to-label mapping as setRennerRow, so the monthly and renner
                // grids show the same labels.
                switch (rennerSatz.Rezeptpflicht)
                {
                    case 0:
                        row["Rezeptpflicht"] = "k. A.";
                        break;
                    case 1:
                        row["Rezeptpflicht"] = "Nein";
                        break;
                    case 2:
                    case 3:
                        row["Rezeptpflicht"] = "Ja";
                        break;
                }

                switch (rennerSatz.Arzneimittel)
                {
                    case 0:
                        row["Arzneimittel"] = "k. A.";
                        break;
                    case 1:
                        row["Arzneimittel"] = "Nein";
                        break;
                    case 2:
                        row["Arzneimittel"] = "Ja";
                        break;
                }
            }

            row["PZN"] = Tools.setNullOrValue(monatVSatz.PZN);
            row["Jahr"] = monatVSatz.Jahr;
            row["Monat"] = monatVSatz.Monat;
            row["Packungen"] = Tools.setNullOrValue(monatVSatz.Packungen);
            row["PackungenAnteil"] = Tools.setNullOrValue((monatVSatz.Packungen * 100.0) / monatVPackungenGesamt, 2);
            row["Verordnungen"] = Tools.setNullOrValue(monatVSatz.Verordnungen);

            // A record with zero packs gets no average, which avoids dividing the decimal sum by
            // 0.
            if (monatVSatz.Packungen == 0)
                row["ApoVKDurch"] = DBNull.Value;
            else
                row["ApoVKDurch"] = Tools.setNullOrValue(monatVSatz.ApoVKSumme / monatVSatz.Packungen);

            row["Taxe"] = Tools.setNullOrValue(monatVSatz.Taxe);
            row["TaxeAnteil"] = Tools.setNullOrValue((monatVSatz.Taxe * 100.0 / monatVTaxeGesamt), 2);
            row["ApoRohgewinn"] = Tools.setNullOrValue(monatVSatz.ApoRohgewinn);


            table.Rows.Add(row);
        }

        #endregion //private methods
    }
}
