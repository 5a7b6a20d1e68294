/*
 * fillAnalyseDaten reads the relevant prescription positions of one year's catalog for the chosen
 * pharmacies and months and folds them per PZN into analyseDatenDIC, which it adds to and never
 * clears, so repeated calls accumulate. fillGrids then groups those records by AnbieterNr into
 * herstellerDatenDIC plus one grand total, derives per-pack averages and percentage shares from
 * the totals, and binds the overview and the cumulative tables. The cumulative data comes from a
 * BackgroundWorker that queries each month from January to the end month, for the end year and the
 * prior year. That worker accumulates into kumuAuswertSatzDIC and the kumu total fields and
 * reports progress that the UI-thread handler turns into status text and progress-bar steps. Both
 * dictionaries must be filled before fillGrids runs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class HerstellerMedikamentenUmsatzForm
    {
        /// <summary>
        /// Summiert die auswertungsrelevanten Positionen der Monate je PZN in analyseDatenDIC
        /// (Beträge in Euro; Taxe und ApoVKSumme netto, ApoRabattSatz nach Packungen gewichtet).
        /// </summary>
        private void fillAnalyseDaten(SqlConnection con, int jahrJJJJ, int monatVon, int monatBis, string apoIKs)
        {
            // Each fragment starts with AND and ends with a newline, so the fragments can be
            // concatenated straight after the fixed WHERE conditions.
            string whereSprStB = cbOnlySprStB.Checked ? "   AND RZPT.IsSprStB = 1\n" : "";
            string whereZusatzArzt = "";
            string whereBetriebsstaette = "";
            string whereKostentraeger = "";
            Tools.getWhereAddForArztNrBetriebsNrKostentraegerIK(arArzt, arArztGrp, arBetriebsstaetten, arBetriebsstaettenGrp, arKassen,
                ref whereZusatzArzt, ref whereBetriebsstaette, ref whereKostentraeger, false);

            using (SqlCommand cmd = con.CreateCommand())
            {
                string apoIKIn = "";
                int anzahl = 0;
                // Entries that do not parse as numbers are skipped; "123, x,456" yields the
                // parameters @ApoIK0 and @ApoIK1 and the list "@ApoIK0, @ApoIK1" for the IN
                // clause.
                foreach (string apoIK in (apoIKs ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    long apoIKWert;
                    if (!long.TryParse(apoIK.Trim(), out apoIKWert)) { continue; }
                    string name = "@ApoIK" + anzahl++;
                    cmd.Parameters.Add(name, SqlDbType.BigInt).Value = apoIKWert;
                    apoIKIn += (apoIKIn.Length > 0 ? ", " : "") + name;
                }
                // With no valid pharmacy IK the query is not run at all and analyseDatenDIC keeps
                // whatever it held.
                if (anzahl == 0) { return; }

                // The year selects the catalog APOJJJJ, so one call covers a single year. Article
                // data is joined by the validity range at the dispensing date, and the left joins
                // keep positions without article or supplier rows. Amounts are stored in cents and
                // divided by 100. Taxe falls back to TaxeBerechnet when TaxeAusgewiesen is 0, and
                // ApoEKEinzel is the purchase price per pack (the whole ApoEK when Packungen is
                // 0).
                cmd.CommandText = "SELECT \n" +
                    "   POS.PZN\n" +
                    " , CASE WHEN POS.PZN > 0 THEN IsNull(ARZ.Kurzname, 'k. A.') ELSE IsNull(ARZ.Kurzname, '') END AS Kurzname\n" +
                    " , ARZ.Menge\n" +
                    " , ARZ.Einheit\n" +
                    " , ARZ.Menge + ' ' + ARZ.Einheit AS MengeEinheit\n" +
                    " , ARZ.Form\n" +
                    " , ARZ.AnbieterNr\n" +
                    " , Hers.Firmenname\n" +
                    " , POS.IsPackungsStatistikRelevant\n" +
                    " , POS.Packungen\n" +
                    " , Convert(Money,POS.ApoRabatt)/100 AS ApoRabatt\n" +
                    " , CASE WHEN POS.Packungen = 0 THEN Convert(Money,POS.ApoEK)/100 ELSE Convert(Money,POS.ApoEK)/100/POS.Packungen END AS ApoEKEinzel\n" +
                    " , Convert(Money,POS.Rohgewinn)/100 AS Rohgewinn\n" +
                    " , CASE WHEN POS.TaxeAusgewiesen <> 0 THEN Convert(Money,POS.TaxeAusgewiesen)/100 ELSE Convert(Money,POS.TaxeBerechnet)/100 END AS Taxe\n" +
                    " , Convert(Money,POS.TaxeAusgewiesen)/100 AS TaxeAusgewiesen\n" +
                    " , POS.MwSt\n" +
                    "FROM \n" +
                    "   APO" + jahrJJJJ.ToString() + "..Rezeptdaten RZPT \n" +
                    "INNER JOIN\n" +
                    "   APO" + jahrJJJJ.ToString() + "..Positionsdaten POS ON RZPT.JJMM = POS.JJMM AND RZPT.PIC = POS.PIC \n" +
                    "LEFT OUTER JOIN\n" +
                    "   ARZNEI..Arzneidaten ARZ ON POS.PZN = ARZ.PZN AND RZPT.Abgabedatum BETWEEN ARZ.Gueltig AND ARZ.UnGueltig\n" +
                    "LEFT OUTER JOIN\n" +
                    "   ARZNEI..Hersteller Hers ON ARZ.AnbieterNr = Hers.AnbieterNr\n" +
                    "WHERE\n" +
                    "   RZPT.JJMM BETWEEN @VonJJMM AND @BisJJMM\n" +
                    "   AND RZPT.ApoIK IN (" + apoIKIn + ")\n" +
                    whereZusatzArzt + whereBetriebsstaette + whereKostentraeger + whereSprStB +
                    "   AND POS.IsAuswertungsRelevant = 1\n" +
                    "   AND POS.IsPackungsStatistikRelevant = 1";
                // JJMM: 2013/03 gives 1303.
                cmd.Parameters.Add("@VonJJMM", SqlDbType.SmallInt).Value = (jahrJJJJ - 2000) * 100 + monatVon;
                // BETWEEN is inclusive, so monatVon 1 and monatBis 3 in 2013 take the months 1301
                // through 1303.
                cmd.Parameters.Add("@BisJJMM", SqlDbType.SmallInt).Value = (jahrJJJJ - 2000) * 100 + monatBis;

                using (SqlDataReader rd = cmd.ExecuteReader())
                {
                    while (rd.Read())
                    {
                        long pzn = Tools.getInt64Field(rd, "PZN");
                        int packungen = Tools.getInt16Field(rd, "Packungen");
                        decimal apoRabatt = Tools.getDecimalField(rd, "ApoRabatt");
                        decimal apoEKEinzel = Math.Round(Tools.getDecimalField(rd, "ApoEKEinzel"), 2, MidpointRounding.AwayFromZero);
                        decimal apoRohgewinn = Tools.getDecimalField(rd, "Rohgewinn");
                        decimal taxe = Tools.getDecimalField(rd, "Taxe");
                        decimal taxeAusgewiesen = Tools.getDecimalField(rd, "TaxeAusgewiesen");
                        short mwStSatz = Tools.getByteField(rd, "MwSt");

                        // Net values per pack rounded to cents, as in the price analysis.
                        decimal apoRabattNetto = 0;
                        decimal taxeNetto = 0;
                        // With zero packs both net values stay 0, so the position still counts as
                        // a Verordnung and adds to the gross sums, but adds nothing to ApoVKSumme
                        // and carries no weight in the rate.
                        if (packungen != 0)
                        {
                            // Strips the MwSt percentage from the per-pack amount, rounds to cents
                            // and multiplies back by the packs. Example: ApoRabatt 11.90 on 1 pack
                            // at MwSt 19 gives 11.90 / 119 * 100 = 10.00; a Taxe of 119.00 gives
                            // 100.00.
                            apoRabattNetto = Math.Round(apoRabatt / packungen / (100 + mwStSatz) * 100, 2, MidpointRounding.AwayFromZero) * packungen;
                            taxeNetto = Math.Round(taxe / packungen / (100 + mwStSatz) * 100, 2, MidpointRounding.AwayFromZero) * packungen;
                        }
                        // Discount as a percentage of the net Taxe: 10.00 / 100.00 * 100 = 10.00;
                        // a zero net Taxe gives 0 instead of dividing by zero.
                        decimal apoRabattSatz = taxeNetto == 0 ? 0 : Math.Round(apoRabattNetto / taxeNetto * 100, 2, MidpointRounding.AwayFromZero);

                        // Positions of the same PZN merge across pharmacies and months. Name,
                        // quantity, form and supplier come from the first row read, and later rows
                        // with other article data do not change them.
                        string key = pzn.ToString();
                        AnalyseSatz satz;
                        if (!analyseDatenDIC.TryGetValue(key, out satz))
                        {
                            // A missing supplier row shows as "Unbekannt".
                            string firmenname = Tools.getStringField(rd, "Firmenname");
                            satz = new AnalyseSatz
                            {
                                AnbieterNr = Tools.getIntField(rd, "AnbieterNr"),
                                Firmenname = string.IsNullOrEmpty(firmenname) ? "Unbekannt" : firmenname,
                                PZN = pzn,
                                Kurzname = Tools.getStringField(rd, "Kurzname"),
                                Menge = Tools.getStringField(rd, "Menge"),
                                Einheit = Tools.getStringField(rd, "Einheit"),
                                MengeEinheit = Tools.getStringField(rd, "MengeEinheit"),
                                Form = Tools.getStringField(rd, "Form")
                            };
                            analyseDatenDIC.Add(key, satz);
                        }
                        // The rate is summed weighted by packs and divided back below.
                        decimal satzGewichtet = satz.ApoRabattSatz * satz.Packungen + apoRabattSatz * packungen;
                        // Packungen must be raised only after satzGewichtet is built, because that
                        // weight still uses the old pack count.
                        satz.Packungen += packungen;
                        // Each position row counts as one Verordnung, whatever its pack count.
                        satz.Verordnungen += 1;
                        satz.ApoRabatt += apoRabatt;
                        // Example: 10.00 on 2 packs plus 20.00 on 1 pack gives (20.00 + 20.00) / 3
                        // = 13.33. With a total of zero packs the rate is reset to 0.
                        satz.ApoRabattSatz = satz.Packungen == 0 ? 0 : Math.Round(satzGewichtet / satz.Packungen, 2, MidpointRounding.AwayFromZero);
                        satz.ApoRohgewinn += apoRohgewinn;
                        // The purchase sum is rebuilt from the per-pack price rounded to cents, so
                        // it can differ by cents from the raw ApoEK; with zero packs it adds 0.
                        satz.ApoEKSumme += apoEKEinzel * packungen;
                        // ApoVKSumme sums net Taxe values, while Taxe and TaxeAusgewiesen below
                        // keep the gross amounts.
                        satz.ApoVKSumme += taxeNetto;
                        satz.Taxe += taxe;
                        satz.TaxeAusgewiesen += taxeAusgewiesen;
                    }
                }
            }
        }

        /// <summary>
        /// RunWorkerCompleted fires on the UI thread whether the work ended normally, failed or was
        /// cancelled, so the waiting form always closes and isAufbereitung is always reset.
        /// </summary>
        private void bgwFillDaten0_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            waitingForm.Close();
            isAufbereitung = false;
        }

        /// <summary>
        /// Kumuliert Januar bis zum Endmonat des Endjahres je Hersteller und dieselben Monate des
        /// Vorjahres zum Vergleich.
        /// </summary>
        private void bgwFillDatenKumu_DoWork(object sender, DoWorkEventArgs e)
        {
            HerstellerMedikamentenUmsatzClientData data = new HerstellerMedikamentenUmsatzClientData();
            string whereAddArzt = "";
            string whereAddBetriebsstaetten = "";
            string whereAddKostentraeger = "";
            Tools.getWhereAddForArztNrBetriebsNrKostentraegerIK(arArzt, arArztGrp, arBetriebsstaetten, arBetriebsstaettenGrp, arKassen,
                ref whereAddArzt, ref whereAddBetriebsstaetten, ref whereAddKostentraeger, false);
            // The same filter fragments as in fillAnalyseDaten, joined once and passed to every
            // monthly query.
            string whereAdd = whereAddArzt + whereAddBetriebsstaetten + whereAddKostentraeger
                              + (cbOnlySprStB.Checked ? "   AND RZPT.IsSprStB = 1\n" : "");

            // Cleared before the loop, because each data call receives the dictionary, adds to it
            // and returns it, so the months build on each other.
            kumuAuswertSatzDIC.Clear();
            SqlConnection conn = null;
            try
            {
                int bisJahr = auswahlZeitraumApo.getBisJahrJJJJ();
                string apIKInWhere = string.Join(",", auswahlZeitraumApo.getDistincteApothekenAsApoIK());
                // One pass per month from January to the end month, with single-month ranges (mon,
                // mon). A progress step is reported after every pass, even when the catalog is
                // missing.
                for (int mon = 1; mon <= auswahlZeitraumApo.getBisMonatMM(); mon++)
                {
                    // The cancel flag is checked only between months, so a month already being
                    // queried runs to its end.
                    if (isAbbruch)
                        break;
                    // A positive value carries JJJJMM, e.g. 2013 * 100 + 3 = 201303, which
                    // ProgressChanged turns into status text; -1 below means one finished step.
                    bgwFillDatenKumu.ReportProgress(bisJahr * 100 + mon);
                    if (DBWork.isDatabaseCatalogExisting("APO" + bisJahr.ToString()))
                    {
                        // The connection is opened lazily, on the first month whose catalog
                        // exists, and reused for all later months and for the prior year.
                        if (conn == null)
                        {
                            conn = DBWork.getConnectionForCatalogAPO(bisJahr);
                            conn.Open();
                        }
                        // The current-year call gets both the current and the prior-year totals by
                        // ref. All totals accumulate across the months and are not reset in this
                        // method.
                        kumuAuswertSatzDIC = data.getAktJahrKumuAuswertSatzDictionary(conn, bisJahr, mon, mon, apIKInWhere, whereAdd, kumuAuswertSatzDIC,
                            ref kumuUmsatzGesamt, ref kumuPackungsanzahlGesamt, ref kumuRezeptanzahlGesamt, ref kumuVerordnungenGesamt,
                            ref kumuRohgewinnNettoGesamt, ref kumuUmsatzSprGesamt, ref kumuRezeptanzahlSprGesamt,
                            ref kumuUmsatz_VGesamt, ref kumuPackungsanzahl_VGesamt, ref kumuRezeptanzahl_VGesamt, ref kumuVerordnungen_VGesamt,
                            ref kumuRohgewinnNetto_VGesamt, ref kumuUmsatzSpr_VGesamt, ref kumuRezeptanzahlSpr_VGesamt);
                        // The prior-year comparison is added only for months whose prior-year
                        // catalog exists; otherwise those records keep only current-year values.
                        if (DBWork.isDatabaseCatalogExisting("APO" + (bisJahr - 1).ToString()))
                        {
                            kumuAuswertSatzDIC = data.getVorjahrKumuAuswertSatzDictionary(conn, bisJahr - 1, mon, mon, apIKInWhere, whereAdd, kumuAuswertSatzDIC,
                                ref kumuUmsatz_VGesamt, ref kumuPackungsanzahl_VGesamt, ref kumuRezeptanzahl_VGesamt, ref kumuVerordnungen_VGesamt,
                                ref kumuRohgewinnNetto_VGesamt, ref kumuUmsatzSpr_VGesamt, ref kumuRezeptanzahlSpr_VGesamt);
                        }
                    }
                    bgwFillDatenKumu.ReportProgress(-1);
                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so RunWorkerCompleted sees no error
                // and kumuAuswertSatzDIC holds whatever months finished before the failure.
                Tools.doFehlerLog(Name, "bgwFillDatenKumu_DoWork", ex);
            }
            finally
            {
                // The connection is closed in finally, so it is released after a cancel or an
                // exception as well.
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread via ReportProgress, so it may touch controls; ProgressPercentage
        /// is used here as a message code, not as a percentage.
        /// </summary>
        private void bgwFillDatenKumu_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (e.ProgressPercentage > 0)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Kumulierung für " + Tools.getMonatJahrTextForJJJJMM(e.ProgressPercentage) + " wird aufbereitet");
            }
            else
            {
                // One increment per month, so the bar advances once for each month processed.
                progressBar.Increment(1);
                progressBar.Refresh();
                // Lets the form repaint the bar and status text while the worker keeps sending
                // updates.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Bildet aus analyseDatenDIC die Summen je Hersteller mit ihren Anteilen und bindet die
        /// Herstellerübersicht und die kumulierten Tabellen.
        /// </summary>
        private void fillGrids()
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet");
                // Supplier totals are rebuilt from scratch each time, while analyseDatenDIC is
                // read as is.
                herstellerDatenDIC.Clear();
                // The grand total over all suppliers; it is the denominator for every share below.
                herUeberSatz summe = new herUeberSatz();
                foreach (AnalyseSatz analyseSatz in analyseDatenDIC.Values)
                {
                    string key = analyseSatz.AnbieterNr.ToString();
                    herUeberSatz her;
                    if (!herstellerDatenDIC.TryGetValue(key, out her))
                    {
                        her = new herUeberSatz { AnbieterNr = analyseSatz.AnbieterNr, Firmenname = analyseSatz.Firmenname };
                        herstellerDatenDIC.Add(key, her);
                    }
                    // Each PZN record goes into both its supplier and the grand total, so the
                    // total always equals the sum of all suppliers.
                    addAnalyseSatz(her, analyseSatz);
                    addAnalyseSatz(summe, analyseSatz);
                }

                // Shares need the complete grand total, so they are computed in a second pass
                // after all records are summed.
                dtHerUeber = getNewHerUeberTable();
                foreach (herUeberSatz her in herstellerDatenDIC.Values)
                {
                    setHerUeberSatzDurchAnteile(her, summe);
                    setHerUeberRow(dtHerUeber, her);
                }
                // The Taxe column must exist in the table for this sort, and the largest supplier
                // comes first.
                dtHerUeber.DefaultView.Sort = "Taxe DESC";
                grHerUeber.DataSource = dtHerUeber;
                CMHerUeber = (CurrencyManager)BindingContext[dtHerUeber];
                // Removing the handler before adding it keeps it attached only once, even if the
                // same manager is returned on a later call.
                CMHerUeber.PositionChanged -= CM_HerUeberPositionChanged;
                CMHerUeber.PositionChanged += CM_HerUeberPositionChanged;
                // Called directly so the detail part follows the current overview row without
                // waiting for a position change.
                CM_HerUeberPositionChanged(null, null);

                dtKumu = getNewKumuTable();
                foreach (HerstellerMedikamentenUmsatzClientData.KumuAuswertSatz kumuAuswertSatz in kumuAuswertSatzDIC.Values)
                {
                    setKumuRow(dtKumu, kumuAuswertSatz);
                }
                // All cumulative grids below are bound to this one table, so they share its rows
                // and its sort by Umsatz and differ only in the columns they show.
                dtKumu.DefaultView.Sort = "Umsatz DESC";
                grKumuAlle.DataSource = dtKumu;
                grKumuPackungsanzahl.DataSource = dtKumu;
                grKumuUmsatz.DataSource = dtKumu;
                grKumuRezeptanzahl.DataSource = dtKumu;
                grKumuRezeptwert_Q.DataSource = dtKumu;
                grKumuVerordnungen.DataSource = dtKumu;
                grKumuVerordnungenRezept.DataSource = dtKumu;
                grKumuRohgewinnNetto.DataSource = dtKumu;
                grKumuUmsatzSpr.DataSource = dtKumu;
                grKumuRezeptanzahlSpr.DataSource = dtKumu;
                grKumuRezeptwert_QSpr.DataSource = dtKumu;

                Tools.setStatusBar(statusBar, barStaticItem1, "");
                activeGrid = grHerUeber;
                // Called directly so the state tied to the detail grid is set up at once with the
                // overview as the active grid.
                CM_HerDetailPositionChanged(null, null);
            }
            catch (Exception ex)
            {
                Tools.doFehlerLog(Name, "fillGrids", ex);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Adds one PZN record into a supplier or total record; the caller uses it for both, so the
        /// two stay consistent.
        /// </summary>
        private static void addAnalyseSatz(herUeberSatz her, AnalyseSatz analyseSatz)
        {
            // ApoRabattSatz is summed weighted by packs; setHerUeberSatzDurchAnteile divides it.
            her.ApoRabattSatz += analyseSatz.ApoRabattSatz * analyseSatz.Packungen;
            her.Packungen += analyseSatz.Packungen;
            her.Verordnungen += analyseSatz.Verordnungen;
            her.ApoRabatt += analyseSatz.ApoRabatt;
            her.ApoRohgewinn += analyseSatz.ApoRohgewinn;
            her.ApoEKSumme += analyseSatz.ApoEKSumme;
            her.ApoVKSumme += analyseSatz.ApoVKSumme;
            her.Taxe += analyseSatz.Taxe;
            her.TaxeAusgewiesen += analyseSatz.TaxeAusgewiesen;
        }

        /// <summary>
        /// Durchschnitte je Packung und Anteile an den Gesamtsummen in Prozent (zwei Stellen).
        /// </summary>
        private static void setHerUeberSatzDurchAnteile(herUeberSatz her, herUeberSatz summe)
        {
            // Must run exactly once per supplier record, because it turns the pack-weighted rate
            // sum into an average in place; a second call would divide again. With zero packs the
            // per-pack values are left untouched. Example: ApoRohgewinn 150.00 over 40 packs gives
            // ApoRohgewinnPack 3.75.
            if (her.Packungen != 0)
            {
                her.ApoRabattSatz = Math.Round(her.ApoRabattSatz / her.Packungen, 2, MidpointRounding.AwayFromZero);
                her.ApoRohgewinnPack = Math.Round(her.ApoRohgewinn / her.Packungen, 2, MidpointRounding.AwayFromZero);
                her.ApoEK = Math.Round(her.ApoEKSumme / her.Packungen, 2, MidpointRounding.AwayFromZero);
                her.ApoVK = Math.Round(her.ApoVKSumme / her.Packungen, 2, MidpointRounding.AwayFromZero);
            }
            // The shares use the grand total, which is never divided, so its summed values stay
            // valid as denominators for every supplier.
            her.PackungenAnteil = anteil(her.Packungen, summe.Packungen);
            her.VerordnungenAnteil = anteil(her.Verordnungen, summe.Verordnungen);
            her.ApoRabattAnteil = anteil(her.ApoRabatt, summe.ApoRabatt);
            her.ApoRohgewinnAnteil = anteil(her.ApoRohgewinn, summe.ApoRohgewinn);
            her.ApoEKSummeAnteil = anteil(her.ApoEKSumme, summe.ApoEKSumme);
            her.ApoVKSummeAnteil = anteil(her.ApoVKSumme, summe.ApoVKSumme);
            her.TaxeAnteil = anteil(her.Taxe, summe.Taxe);
            her.TaxeAusgewiesenAnteil = anteil(her.TaxeAusgewiesen, summe.TaxeAusgewiesen);
        }

        private static decimal anteil(decimal wert, decimal gesamt)
        {
            // Percentage of the total, rounded to two places: 25.00 of 200.00 gives 12.50. A zero
            // total gives 0 instead of dividing by zero.
            return gesamt == 0 ? 0 : Math.Round(wert / gesamt * 100, 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// The column names must match the fields setHerUeberRow fills and the grid FieldNames,
        /// such as AnbieterNr. Counts are int, and amounts, averages and shares are decimal.
        /// </summary>
        private static DataTable getNewHerUeberTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("AnbieterNr", typeof(int));
            table.Columns.Add("Firmenname", typeof(string));
            foreach (string spalte in new[] { "Packungen", "Verordnungen" })
            {
                table.Columns.Add(spalte, typeof(int));
            }
            foreach (string spalte in new[] { "PackungenAnteil", "VerordnungenAnteil", "ApoRabatt", "ApoRabattAnteil", "ApoRabattSatz",
                                              "ApoRohgewinn", "ApoRohgewinnPack", "ApoRohgewinnAnteil", "ApoEK", "ApoVK", "ApoEKSumme",
                                              "ApoEKSummeAnteil", "ApoVKSumme", "ApoVKSummeAnteil", "Taxe", "TaxeAnteil", "TaxeAusgewiesen",
                                              "TaxeAusgewiesenAnteil" })
            {
                table.Columns.Add(spalte, typeof(decimal));
            }
            return table;
        }

        /// <summary>
        /// One row per PZN with the columns of AnalyseSatz, for the supplier's medicine grid.
        /// </summary>
        private static DataTable getNewHerDetailTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("AnbieterNr", typeof(int));
            table.Columns.Add("Firmenname", typeof(string));
            table.Columns.Add("PZN", typeof(long));
            foreach (string spalte in new[] { "Kurzname", "Menge", "Einheit", "MengeEinheit", "Form" })
            {
                table.Columns.Add(spalte, typeof(string));
            }
            table.Columns.Add("Packungen", typeof(int));
            table.Columns.Add("Verordnungen", typeof(int));
            foreach (string spalte in new[] { "ApoRabatt", "ApoRabattSatz", "ApoRohgewinn", "ApoEKSumme", "ApoVKSumme", "Taxe", "TaxeAusgewiesen" })
            {
                table.Columns.Add(spalte, typeof(decimal));
            }
            return table;
        }

        /// <summary>
        /// Each measure gets three double columns, e.g. Umsatz, Umsatz_V and Umsatz_P, which makes
        /// 30. Seven measures also get Anteil and Anteil_V, another 14, so with AnbieterNr and
        /// Firmenname the table has 46 columns. The Umsatz column must exist for the sort set in
        /// fillGrids.
        /// </summary>
        private static DataTable getNewKumuTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("AnbieterNr", typeof(int));
            table.Columns.Add("Firmenname", typeof(string));
            foreach (string wert in new[] { "Umsatz", "Packungsanzahl", "Rezeptanzahl", "RohgewinnNetto", "Verordnungen", "VerordnungenRezept",
                                            "Rezeptwert_Q", "UmsatzSpr", "RezeptanzahlSpr", "Rezeptwert_QSpr" })
            {
                table.Columns.Add(wert, typeof(double));
                table.Columns.Add(wert + "_V", typeof(double));
                table.Columns.Add(wert + "_P", typeof(double));
            }
            foreach (string wert in new[] { "Umsatz", "Packungsanzahl", "Rezeptanzahl", "Verordnungen", "RohgewinnNetto", "UmsatzSpr", "RezeptanzahlSpr" })
            {
                table.Columns.Add(wert + "Anteil", typeof(double));
                table.Columns.Add(wert + "Anteil_V", typeof(double));
            }
            return table;
        }
    }
}
