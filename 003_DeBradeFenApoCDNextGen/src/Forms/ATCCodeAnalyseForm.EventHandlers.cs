/*
 * Drives an ATC code analysis window: it loads the prescription positions of a chosen period and
 * selection, sums them over the five ATC levels, and shows levels, medicines, insured persons and
 * cumulations on tabs. fillDaten is called on the first activation and again after a changed
 * selection. bgwFillDaten0 reads the months into dtMediList and dtKumuATC and totals per insured
 * person. bgwFillDaten1 then groups dtKumuATC into the five level dictionaries and tables, and its
 * completion clears isAufbereitung. While isAufbereitung is set, closing and most handlers do
 * nothing, and isAbbruch stops the loops. Tabs bind their data only when selected, and
 * CM_DetailPositionChanged enables the buttons for activeGrid, the grid that saving and printing
 * act on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class ATCCodeAnalyseForm
    {
        /// <summary>
        /// Die Länge der ATC-Codes je Reiter: ATC1/2 und ATC2 zeigen die therapeutischen
        /// Hauptgruppen, dann die Untergruppen bis zum Wirkstoff.
        /// </summary>
        private static readonly int[] ATC_LAENGE = { 3, 3, 4, 5, 7 };

        /// <summary>
        /// Die Positionen des Zeitraums (#MediList) für die Kundenliste und die Medikamentenliste
        /// eines Kunden, und der Umsatz aller Medikamente, an dem die Anteile gemessen werden.
        /// </summary>
        private DataTable dtMediList;
        /// <summary>
        /// Sum of the Umsatz column of dtKumuATC, computed in bgwFillDaten0; every Anteil value
        /// divides by it, and while it is zero all shares are written as 0 instead of dividing.
        /// </summary>
        private double umsatzGesamtATC;

        #region Fenster

        private void ATCCodeAnalyseForm_Activated(object sender, EventArgs e)
        {
            // The data is prepared on the first activation only.
            if (isFirstActivated) return;
            // The flag is set before loading, so a later activation during or after the load never
            // starts a second one.
            isFirstActivated = true;
            fillDaten();
        }

        private void ATCCodeAnalyseForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close while data is being prepared keeps the window and its tables
            // alive until the workers finish.
            if (isAufbereitung) e.Cancel = true;
        }

        private void ATCCodeAnalyseForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The per-insured and per-level dictionaries are emptied on close; kumuAuswertSatzDIC
            // may still be null if no cumulation was built, hence the null-conditional call.
            kdDetailDatenDIC.Clear();
            ATC1DatenDIC.Clear();
            ATC2DatenDIC.Clear();
            ATC3DatenDIC.Clear();
            ATC4DatenDIC.Clear();
            ATC5DatenDIC.Clear();
            kumuAuswertSatzDIC?.Clear();
            WindowMemory.SavePosition(this);
        }

        private void ATCCodeAnalyseForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void btAbbruch_Click(object sender, EventArgs e)
        {
            // Only sets the flag; the worker loops check isAbbruch on each year, month or row and
            // leave early.
            isAbbruch = MessageBox.Show("Aufbereitung abbrechen?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK;
        }

        private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
        {
            if (isAufbereitung) return;
            // Stays null unless the dialog asks for a new window, which decides between opening a
            // second form and reloading this one.
            ATCCodeAnalyseForm neuesFenster = null;
            // Two selection dialogs exist: one that also picks doctors, sites and health funds,
            // and a plain one that picks only period and pharmacies.
            if (isArztBetriebKassen)
            {
                auswahlFormArzt.IsShowOptionen = true;
                auswahlFormArzt.ShowDialog(this);
                if (auswahlFormArzt.IsAbbruch) return;
                if (auswahlFormArzt.IsAuswertungInNeuemFensterOeffnen)
                {
                    // The new window receives its own period and the dialog, and in this branch
                    // also this window's help keyword; this window's data stays unchanged.
                    neuesFenster = new ATCCodeAnalyseForm(auswahlFormArzt.getAuswahlZeitraumApo(), auswahlFormArzt, helpProvider.GetHelpKeyword(this));
                }
                else
                {
                    // Without a new window, the period and all doctor, site, fund and group
                    // selections are copied into this form, so the following reload uses them.
                    auswahlZeitraumApo = auswahlFormArzt.getAuswahlZeitraumApo();
                    arArzt = auswahlFormArzt.ArArzt;
                    arArztGrp = auswahlFormArzt.ArArztGrp;
                    arBetriebsstaetten = auswahlFormArzt.ArBetriebsstaetten;
                    arBetriebsstaettenGrp = auswahlFormArzt.ArBetriebsstaettenGrp;
                    arKassen = auswahlFormArzt.ArKassen;
                }
            }
            else
            {
                auswahlForm.IsShowOptionen = true;
                auswahlForm.ShowDialog(this);
                if (auswahlForm.IsAbbruch) return;
                if (auswahlForm.IsAuswertungInNeuemFensterOeffnen)
                {
                    neuesFenster = new ATCCodeAnalyseForm(auswahlForm.getAuswahlZeitraumApo(), auswahlForm);
                }
                else
                {
                    auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
                }
            }
            if (neuesFenster != null)
            {
                neuesFenster.Show();
            }
            else
            {
                // The GUI is refreshed first, then the data is rebuilt for the new selection.
                fillGUI();
                fillDaten();
            }
        }

        private void btSpeichern_Click(object sender, EventArgs e)
        {
            // Export needs a grid the user worked with; activeGrid is set by tab changes and
            // context menus.
            if (isAufbereitung || activeGrid == null) return;
            new ExportXtraGridControlForm(activeGrid).ShowDialog(this);
        }

        private void btDrucken_Click(object sender, EventArgs e)
        {
            if (isAufbereitung || activeGrid == null) return;
            if (MessageBox.Show("Daten ausdrucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) != DialogResult.OK)
            {
                return;
            }
            // Above 1000 rows a second confirmation is asked, with Cancel as default.
            if (activeGrid.Views[0].RowCount > 1000
                && MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + Environment.NewLine + "Drucken?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
            {
                return;
            }
            // The print title is the window text up to its first colon; a colon at index 0 or none
            // at all keeps the full text, so "Analyse: Auswahl" prints as "Analyse".
            int doppelpunkt = Text.IndexOf(':');
            // The heading carries the period text built in bgwFillDaten0 and the tab description
            // held in textDruck.
            new PrintPreviewForm(activeGrid, doppelpunkt > 0 ? Text.Substring(0, doppelpunkt) : Text, "Zeitraum: " + zeitraum + CRLF + textDruck,
                                 auswahlZeitraumApo.getDistincteApothekenAsApoIK()).Show();
        }

        #endregion

        #region Daten aufbereiten

        /// <summary>
        /// Liest die Positionen des Zeitraums in die Medikamentenliste, summiert sie je PZN mit
        /// den ATC-Bezeichnungen (dtKumuATC) und je Versichertem (kdDetailDatenDIC).
        /// </summary>
        private void bgwFillDaten0_DoWork(object sender, DoWorkEventArgs e)
        {
            // Results are reset first, so a cancelled or failed run leaves isDaten false and no
            // stale tables that tab handlers could bind.
            isDaten = false;
            dtKumuATC = null;
            dtMediList = null;
            kdDetailDatenDIC.Clear();
            SqlConnection con = null;
            try
            {
                int vonJahr = auswahlZeitraumApo.getVonJahrJJJJ();
                int bisJahr = auswahlZeitraumApo.getBisJahrJJJJ();
                int vonMonat = auswahlZeitraumApo.getVonMonatMM();
                int bisMonat = auswahlZeitraumApo.getBisMonatMM();
                // The readable period, such as the long month names of start and end with their
                // years, is reused in the print heading.
                zeitraum = Tools.getMonatsLangname(vonMonat) + " " + vonJahr + " bis " + Tools.getMonatsLangname(bisMonat) + " " + bisJahr;
                string apoIKs = string.Join(",", auswahlZeitraumApo.getDistincteApothekenAsApoIK());
                // Doctor numbers are those chosen directly plus all members of the chosen doctor
                // groups; a null selection counts as empty and then yields an empty string,
                // likewise for sites and funds below.
                string arztNrn = string.Join(",", (arArzt ?? new Arzt[0]).Select(a => a.ArztNr)
                    .Concat((arArztGrp ?? new ArztGrp[0]).SelectMany(g => ArztGrpZuord.getArztGrpZuordForGrNr(g.GrNr)).Select(z => z.ArztNr)));
                string betriebsNrn = string.Join(",", (arBetriebsstaetten ?? new Betriebsstaetten[0]).Select(b => b.BetriebsNr)
                    .Concat((arBetriebsstaettenGrp ?? new BetriebsstaettenGrp[0]).SelectMany(g => BetriebsstaettenGrpZuord.getBetriebsstaettenGrpZuordForGrNr(g.GrNr)).Select(z => z.BetriebsNr)));
                string kassenIKs = string.Join(",", (arKassen ?? new Kassen[0]).Select(k => k.KassenIK));
                // Each year has its own database catalog; years without one are skipped.
                for (int jahr = vonJahr; jahr <= bisJahr && !isAbbruch; jahr++)
                {
                    if (!DBWork.isDatabaseCatalogExisting("APO" + jahr)) continue;
                    // The connection is opened only once, on the first year whose catalog exists,
                    // and all later months go through it, so the lists created on it stay
                    // available until they are read back below.
                    if (con == null)
                    {
                        con = DBWork.getConnectionForCatalogAPO(jahr);
                        con.Open();
                        MedikamentenlisteData.createMediList(con);
                    }
                    // Month range per year: from March of the first year to May of the third, the
                    // first year runs 3 to 12, the middle year 1 to 12 and the last 1 to 5; a
                    // single year runs from the start month to the end month.
                    int monatVon = jahr == vonJahr ? vonMonat : 1;
                    int monatBis = jahr < bisJahr ? 12 : bisMonat;
                    for (int monat = monatVon; monat <= monatBis && !isAbbruch; monat++)
                    {
                        // A positive value encodes the month as JJJJMM, for example year 2023 and
                        // month 4 give 202304, which the progress handler shows as text; the
                        // following -1 advances the bar by one step.
                        bgwFillDaten0.ReportProgress(jahr * 100 + monat);
                        MedikamentenlisteData.fillMediList(con, jahr, monat, monat, apoIKs, versNrAuswahl, arztNrn, betriebsNrn, kassenIKs);
                        bgwFillDaten0.ReportProgress(-1);
                    }
                }
                // No existing catalog or a cancel leaves con null or the run incomplete; isDaten
                // then stays false.
                if (con == null || isAbbruch) return;
                // Only after all months are filled are the positions cumulated and both lists read
                // into memory.
                MedikamentenlisteData.createMedilistKumu(con);
                MedikamentenlisteData.fillMediList_Kumu(con, true);
                dtKumuATC = MedikamentenlisteData.getDataTableMediListKumu(con);
                dtMediList = MedikamentenlisteData.getDataTableMediList(con);
                umsatzGesamtATC = 0;
                foreach (DataRow row in dtKumuATC.Rows)
                {
                    // The total is taken over the cumulated rows; DBNull counts as 0.
                    umsatzGesamtATC += row["Umsatz"] == DBNull.Value ? 0 : Convert.ToDouble(row["Umsatz"]);
                }
                foreach (DataRow row in dtMediList.Rows)
                {
                    string versichertenNr = row["VersichertenNr"].ToString();
                    KdDetailSatz satz;
                    // The first position of an insured person fixes fund number and birth date; a
                    // missing birth date becomes DateTime.MinValue, which the age filter treats as
                    // unknown.
                    if (!kdDetailDatenDIC.TryGetValue(versichertenNr, out satz))
                    {
                        satz = new KdDetailSatz(versichertenNr, row["KassenNrVersAusweis"] == DBNull.Value ? 0 : Convert.ToInt32(row["KassenNrVersAusweis"]),
                                                0, 0, 0, row["Geburtsdatum"] == DBNull.Value ? DateTime.MinValue : (DateTime)row["Geburtsdatum"]);
                        kdDetailDatenDIC.Add(versichertenNr, satz);
                    }
                    satz.Taxe += getDouble(row, "Taxe");
                    satz.Packungsanzahl += row["Packungen"] == DBNull.Value ? 0 : Convert.ToInt32(row["Packungen"]);
                    satz.Rohgewinn += getDouble(row, "Rohgewinn");
                }
                // Data counts as present only when the cumulated list has rows.
                isDaten = dtKumuATC.Rows.Count > 0;
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so isDaten stays false and the tabs show
                // nothing.
                Tools.doFehlerLog(Name, "bgwFillDaten0_DoWork", ex);
            }
            finally
            {
                if (con != null)
                {
                    con.Close();
                    con.Dispose();
                }
            }
        }

        private void bgwFillDaten0_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Positive values are JJJJMM month codes for the status bar; the -1 reported after
            // each month takes the else branch.
            if (e.ProgressPercentage > 0)
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Daten für " + Tools.getMonatJahrTextForJJJJMM(e.ProgressPercentage) + " werden aufbereitet");
            }
            else
            {
                progressBar.Increment(1);
                progressBar.Refresh();
                // DoEvents lets the form repaint while the progress bar moves.
                Application.DoEvents();
            }
        }

        /// <summary>
        /// Summiert die Medikamente je ATC-Ebene (ATC1DatenDIC … ATC5DatenDIC) und baut daraus
        /// die Tabellen der Reiter ATC1 bis ATC5.
        /// </summary>
        private void bgwFillDaten1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Marks the preparation as running; bgwFillDaten1_RunWorkerCompleted resets it.
            isAufbereitung = true;
            Dictionary<string, ATCSatz>[] ebenen = { ATC1DatenDIC, ATC2DatenDIC, ATC3DatenDIC, ATC4DatenDIC, ATC5DatenDIC };
            foreach (Dictionary<string, ATCSatz> ebene in ebenen)
            {
                ebene.Clear();
            }
            int anzahl = dtKumuATC.Rows.Count;
            int lauf = 0;
            foreach (DataRow row in dtKumuATC.Rows)
            {
                if (isAbbruch) return;
                // Integer percentage of rows done: with 400 rows, row 1 gives 0, row 200 gives 50
                // and row 400 gives 100.
                bgwFillDaten1.ReportProgress(anzahl == 0 ? 100 : ++lauf * 100 / anzahl);
                string code = row["ATCCode"].ToString().Trim();
                for (int g = 0; g < ebenen.Length; g++)
                {
                    // Prefix lengths 3, 3, 4, 5, 7: code N02BE01 adds to keys N02, N02, N02B,
                    // N02BE and N02BE01; a three-character code reaches only the first two levels,
                    // and an empty code reaches none.
                    if (code.Length < ATC_LAENGE[g]) continue;
                    string key = code.Substring(0, ATC_LAENGE[g]);
                    ATCSatz satz;
                    if (!ebenen[g].TryGetValue(key, out satz))
                    {
                        // Bez1 always comes from BEZ1, the level name from BEZ2, BEZ2, BEZ3, BEZ4
                        // and BEZ5 for levels 0 to 4; both names come from the first row that
                        // creates the key.
                        satz = new ATCSatz(key, row["BEZ1"].ToString(), row["BEZ" + Math.Max(2, g + 1)].ToString(), 0, 0, 0);
                        ebenen[g].Add(key, satz);
                    }
                    satz.Umsatz += getDouble(row, "Umsatz");
                    satz.Packungsanzahl += row["Packungen"] == DBNull.Value ? 0 : Convert.ToInt32(row["Packungen"]);
                    satz.Rohgewinn += getDouble(row, "Rohgewinn");
                }
            }
            for (int g = 0; g < ebenen.Length; g++)
            {
                // Each level gets a fresh table, so filter and sort set earlier are gone until
                // showATCEbene applies them again.
                dtATC[g] = getNewATCTable();
                foreach (ATCSatz satz in ebenen[g].Values)
                {
                    DataRow row = dtATC[g].NewRow();
                    row["ATCCode"] = satz.ATCCode;
                    row["Bez1"] = satz.Bez1;
                    row["Bez"] = satz.Bez;
                    row["Umsatz"] = Tools.setNullOrValue(satz.Umsatz, 2);
                    row["Packungen"] = Tools.setNullOrValue(satz.Packungsanzahl);
                    // Share of the total in percent: a revenue of 2500 against a total of 50000
                    // gives 5.00.
                    row["Anteil"] = Tools.setNullOrValue(umsatzGesamtATC == 0 ? 0 : satz.Umsatz * 100 / umsatzGesamtATC, 2);
                    row["Rohgewinn"] = Tools.setNullOrValue(satz.Rohgewinn, 2);
                    dtATC[g].Rows.Add(row);
                }
            }
        }

        private void bgwFillDaten1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Worker 1 reports a real percentage, so the bar position is set directly instead of
            // stepped.
            progressBar.Position = e.ProgressPercentage;
        }

        /// <summary>
        /// Gemeinsamer Abschluss aller Aufbereitungen: das Wartefenster schließt, fillDaten läuft
        /// weiter.
        /// </summary>
        private void bgwFillDaten1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Shared completion handler: the waiting form closes and the handlers blocked by
            // isAufbereitung work again.
            waitingForm.Close();
            isAufbereitung = false;
        }

        private static double getDouble(DataRow row, string spalte)
        {
            // DBNull reads as 0, so empty sums and prices do not throw on conversion.
            return row[spalte] == DBNull.Value ? 0 : Convert.ToDouble(row[spalte]);
        }

        /// <summary>
        /// Columns of the tables behind the five ATC level tabs, filled in bgwFillDaten1.
        /// </summary>
        private static DataTable getNewATCTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("ATCCode", typeof(string));
            table.Columns.Add("Bez1", typeof(string));
            table.Columns.Add("Bez", typeof(string));
            table.Columns.Add("Umsatz", typeof(double));
            table.Columns.Add("Packungen", typeof(int));
            table.Columns.Add("Anteil", typeof(double));
            table.Columns.Add("Rohgewinn", typeof(double));
            return table;
        }

        /// <summary>
        /// Columns of the medicine list for one ATC code, filled row by row through
        /// setATCMediListRow.
        /// </summary>
        private static DataTable getNewATCMediListTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("PZN", typeof(long));
            table.Columns.Add("Kurzname", typeof(string));
            table.Columns.Add("Form", typeof(string));
            table.Columns.Add("MengeEinheit", typeof(string));
            table.Columns.Add("Umsatz", typeof(double));
            table.Columns.Add("Packungen", typeof(int));
            table.Columns.Add("Rohgewinn", typeof(double));
            table.Columns.Add("Anteil", typeof(double));
            return table;
        }

        /// <summary>
        /// Ein Medikament des gewählten ATC-Codes; der Anteil misst den Umsatz am Umsatz aller
        /// Medikamente des Zeitraums.
        /// </summary>
        private void setATCMediListRow(DataTable table, double umsatz, int packungen, double rohgewinn, long pzn, string kurzname, string form, string mengeEinheit)
        {
            DataRow row = table.NewRow();
            row["PZN"] = pzn;
            row["Kurzname"] = kurzname;
            row["Form"] = form;
            row["MengeEinheit"] = mengeEinheit;
            row["Umsatz"] = Tools.setNullOrValue(umsatz, 2);
            row["Packungen"] = Tools.setNullOrValue(packungen);
            row["Rohgewinn"] = Tools.setNullOrValue(rohgewinn, 2);
            // Same share formula as the level tables, measured against the total of all medicines
            // and not of the chosen code.
            row["Anteil"] = Tools.setNullOrValue(umsatzGesamtATC == 0 ? 0 : umsatz * 100 / umsatzGesamtATC, 2);
            table.Rows.Add(row);
        }

        #endregion

        #region ATC-Ebenen

        /// <summary>
        /// Zeigt die gewählten ATC-Codes je Ebene und, aus der Medikamentenliste, die PZN.
        /// </summary>
        private void set_lbATCCode(int ebene, bool isATC)
        {
            lbATCCode.Items.Clear();
            // One entry per level with a code; level 1 is skipped when it equals level 0, since
            // both levels use three-character codes and would show the same line twice.
            for (int g = 0; g < arATCCodeATC.Length; g++)
            {
                if (!string.IsNullOrEmpty(arATCCodeATC[g]) && (g != 1 || arATCCodeATC[1] != arATCCodeATC[0]))
                {
                    lbATCCode.Items.Add(arATCCodeATC[g] + "  " + arATCBez[g]);
                }
            }
            // A PZN line is added only outside the ATC view and when a PZN is set.
            if (!isATC && aTCPZN > 0)
            {
                lbATCCode.Items.Add("PZN " + aTCPZN);
            }
            // The menu caption is empty while no ATC code is chosen.
            miATCSwitch.Caption = string.IsNullOrEmpty(aTCCode) ? "" : "ATC-Code: " + aTCCode;
        }

        /// <summary>
        /// Der fokussierte ATC-Code einer Ebene gilt für die tieferen Ebenen, die Baumansicht,
        /// die Medikamentenliste, die Kunden und die Kumulierung.
        /// </summary>
        private void gvATC1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Shared by the views of all five levels; the view's Tag holds the level index 0 to 4.
            GridView view = (GridView)sender;
            DataRow row = view.GetDataRow(view.FocusedRowHandle);
            // While tables are being rebuilt, focus changes must not overwrite the selection.
            if (row == null || isAufbereitung) return;
            int ebene = Convert.ToInt32(view.Tag);
            aTCCode = row["ATCCode"].ToString();
            arATCCodeATC[ebene] = aTCCode;
            arATCBez[ebene] = row["Bez"].ToString();
            // Deeper choices are cleared because they may not belong to the new code: focusing
            // N02B at level 2 clears levels 3 and 4.
            for (int g = ebene + 1; g < arATCCodeATC.Length; g++)
            {
                arATCCodeATC[g] = null;
                arATCBez[g] = null;
            }
            set_lbATCCode(ebene, true);
            CM_DetailPositionChanged(null, null);
        }

        /// <summary>
        /// Bindet die Tabelle einer ATC-Ebene, eingeschränkt auf den Code der höheren Ebene.
        /// </summary>
        private void showATCEbene(int ebene, GridControl grid)
        {
            // A null table means bgwFillDaten1 has not built this level yet.
            if (dtATC[ebene] == null) return;
            string oben = ebene == 0 ? null : arATCCodeATC[ebene - 1];
            if (!string.IsNullOrEmpty(oben))
            {
                // Level 1 filters by the first character of the level 0 code, since both levels
                // hold three-character codes; level 0 code N02 gives filter N%, level 2 uses N02,
                // level 3 N02B, and Math.Min keeps a short code from overrunning.
                oben = oben.Substring(0, Math.Min(oben.Length, ebene == 1 ? 1 : ATC_LAENGE[ebene - 1]));
            }
            // Single quotes are doubled to stay inside the RowFilter string literal; an empty
            // prefix shows all rows.
            dtATC[ebene].DefaultView.RowFilter = string.IsNullOrEmpty(oben) ? "" : "ATCCode LIKE '" + oben.Replace("'", "''") + "%'";
            dtATC[ebene].DefaultView.Sort = "Umsatz DESC";
            grid.DataSource = dtATC[ebene];
            // The bound level is remembered in lastATCPage.
            lastATCPage = ebene;
        }

        private void gvATC1_RowCountChanged(object sender, EventArgs e)
        {
            // Row count changes from filtering or rebinding can empty or fill the grid, so button
            // states are updated.
            CM_DetailPositionChanged(null, null);
        }

        private void gvDetail_RowCountChanged(object sender, EventArgs e)
        {
            CM_DetailPositionChanged(null, null);
        }

        private void gvKumuATC_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            CM_DetailPositionChanged(null, null);
        }

        private void gvATC1_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            // The right-clicked grid becomes the target for save, print and the clipboard menu;
            // the point is converted from grid to screen coordinates.
            activeGrid = ((GridView)sender).GridControl;
            popupMenuClipBoard.ShowPopup(activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y)));
        }

        /// <summary>
        /// Gruppiert die Baumansicht nach den Bezeichnungen der ATC-Ebenen.
        /// </summary>
        private void cbGroupATC_CheckedChanged(object sender, EventArgs e)
        {
            // Grouping is cleared first, so unchecking removes it and checking never stacks a
            // second grouping.
            gvKumuATC.ClearGrouping();
            if (cbGroupATC.Checked)
            {
                // The tree view nests by the five level names, BEZ1 outermost.
                gvKumuATC.Columns["BEZ1"].GroupIndex = 0;
                gvKumuATC.Columns["BEZ2"].GroupIndex = 1;
                gvKumuATC.Columns["BEZ3"].GroupIndex = 2;
                gvKumuATC.Columns["BEZ4"].GroupIndex = 3;
                gvKumuATC.Columns["BEZ5"].GroupIndex = 4;
            }
        }

        private void miATCGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The menu entry sets the checkbox, whose CheckedChanged handler applies the grouping.
            cbGroupATC.Checked = miATCGroup.Checked;
        }

        private void popupMenuKumuATCGrid_BeforePopup(object sender, CancelEventArgs e)
        {
            // The menu check state is taken from the checkbox just before the menu opens, so both
            // always agree when seen.
            miATCGroup.Checked = cbGroupATC.Checked;
        }

        #endregion

        #region Reiter

        private void tcTabControl_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            XtraTabPage page = tcTabControl.SelectedTabPage;
            GridControl[] atcGrids = { grATC1, grATC2, grATC3, grATC4, grATC5 };
            XtraTabPage[] atcPages = { tpATC1, tpATC2, tpATC3, tpATC4, tpATC5 };
            // IndexOf yields the ATC level 0 to 4 for the level tabs and -1 for all others.
            int ebene = Array.IndexOf(atcPages, page);
            if (ebene >= 0)
            {
                activeGrid = atcGrids[ebene];
                // Line breaks become spaces and ampersands, the menu mnemonic markers, are removed
                // for the print heading.
                textDruck = page.Text.Replace(CRLF, " ").Replace("&", "");
                // Level data is bound only when a result exists and no preparation is running.
                if (isDaten && !isAufbereitung) showATCEbene(ebene, activeGrid);
            }
            else if (page == tpKumuATC)
            {
                activeGrid = grKumuATC;
                textDruck = "ATC-Baumansicht";
            }
            else if (page == tpATCMediList)
            {
                activeGrid = grATCMediList;
                textDruck = "Medikamentenliste kumuliert ATC-Code " + aTCCode;
                if (isDaten && !isAufbereitung) doSelectATCMediList();
            }
            else if (page == tpKunden)
            {
                // The customer list is rebuilt on every visit, since the chosen ATC code may have
                // changed.
                if (isDaten && !isAufbereitung) doSelectKunden();
                // Kunden and Kumu tabs return early because their sub-tab handlers set activeGrid
                // and textDruck and call CM_DetailPositionChanged themselves.
                tcKunden_SelectedPageChanged(null, null);
                return;
            }
            else if (page == tpKumu)
            {
                if (isDaten && !isAufbereitung && kumuAuswertSatzDIC != null) doSelectKumu();
                tcKumu_SelectedPageChanged(null, null);
                return;
            }
            CM_DetailPositionChanged(null, null);
        }

        private void tcKumu_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            XtraTabPage page = tcKumu.SelectedTabPage;
            if (page == null) return;
            // If the page holds several grids, the last one found becomes active.
            foreach (Control control in page.Controls)
            {
                if (control is GridControl grid)
                {
                    activeGrid = grid;
                }
            }
            // The heading joins the Kumu tab text, without line breaks and without its first
            // character, with the sub-page text without ampersands.
            textDruck = tpKumu.Text.Replace(CRLF, " ").Substring(1) + CRLF + page.Text.Replace("&", "");
            CM_DetailPositionChanged(null, null);
        }

        private void tcKunden_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // The medicine list of one insured person is rebuilt on each visit, since the focused
            // insured person may have changed.
            if (tcKunden.SelectedTabPage == tpKundenMediList)
            {
                activeGrid = grKdMediList;
                textDruck = "Medikamentenliste des Versicherten " + versNr;
                if (isDaten && !isAufbereitung) doSelectKdMediList();
            }
            else
            {
                activeGrid = grKunden;
                textDruck = "Kunden mit ATC-Code " + aTCCode;
            }
            CM_DetailPositionChanged(null, null);
        }

        /// <summary>
        /// Speichern und Drucken brauchen Zeilen im aktiven Gitter, die Kunden-Schalter einen
        /// Versicherten in der Kundenliste.
        /// </summary>
        private void CM_DetailPositionChanged(object sender, EventArgs e)
        {
            // Any view that is not a GridView, or no active grid, disables save and print.
            GridView view = activeGrid == null ? null : activeGrid.Views[0] as GridView;
            bool hatZeilen = view != null && view.RowCount > 0;
            btSpeichern.Enabled = hatZeilen;
            btDrucken.Enabled = hatZeilen;

            // The focused customer row is read on every call, whatever tab is shown; with none,
            // versNr is empty and kundenNr is 0.
            DataRow row = gvKunden.GetDataRow(gvKunden.FocusedRowHandle);
            versNr = row == null ? "" : row["VersichertenNr"].ToString();
            // A missing KundenNr reads as 0, and only a positive number counts as an existing
            // customer.
            kundenNr = row == null || row["KundenNr"] == DBNull.Value ? 0 : Convert.ToInt32(row["KundenNr"]);
            isKunde = kundenNr > 0;
            // Editing and the receipt need the Kunden tab and a focused row; group assignment also
            // needs an existing customer.
            bool isKundenReiter = tcTabControl.SelectedTabPage == tpKunden && row != null;
            btKundenEdit.Enabled = isKundenReiter;
            btKundenGrpZuord.Enabled = isKundenReiter && isKunde;
            btZuzahlquittung.Enabled = isKundenReiter;
            // Assigning all and address entry need at least one row in the list.
            btKundenGrpZuordAlle.Enabled = tcTabControl.SelectedTabPage == tpKunden && gvKunden.RowCount > 0;
            btAdressErfassung.Enabled = btKundenGrpZuordAlle.Enabled;
            // Menu entries follow the matching buttons.
            miKundenEdit.Enabled = btKundenEdit.Enabled;
            miKundenGrpZuord.Enabled = btKundenGrpZuord.Enabled;
            miZuzahlquittung.Enabled = btZuzahlquittung.Enabled;
        }

        #endregion

        #region Kunden

        /// <summary>
        /// Die Versicherten, die Medikamente des gewählten ATC-Codes erhielten, mit ihren Summen,
        /// nach den Einschränkungen der Filtergruppe.
        /// </summary>
        private void doSelectKunden()
        {
            if (dtMediList == null) return;
            Cursor = Cursors.WaitCursor;
            try
            {
                // The cache is refreshed first, so customers created meanwhile are marked.
                Kunden.fillVersKundenCache();
                Dictionary<string, DataRow> zeilen = new Dictionary<string, DataRow>();
                dtKunden = getNewKundenTable();
                foreach (DataRow position in dtMediList.Rows)
                {
                    // Prefix match on the ATC code: N02 matches N02BE01; with no code chosen, the
                    // empty prefix matches every position.
                    if (!position["ATCCode"].ToString().StartsWith(aTCCode ?? "")) continue;
                    string versichertenNr = position["VersichertenNr"].ToString();
                    if (cbNoPseudo.Checked && pseudoVersichertenNrDIC.ContainsKey(versichertenNr)) continue;
                    int kasse = position["KassenNrVersAusweis"] == DBNull.Value ? 0 : Convert.ToInt32(position["KassenNrVersAusweis"]);
                    // The house pharmacy key joins the chosen list index and fund number with a
                    // space, for example index 1 and fund 12345 give "1 12345".
                    if (cbHausApoModel.Checked && !hausApoModelDIC.ContainsKey(cbHausApoModelAuswahl.SelectedIndex + " " + kasse)) continue;
                    DataRow row;
                    if (!zeilen.TryGetValue(versichertenNr, out row))
                    {
                        row = dtKunden.NewRow();
                        row["VersichertenNr"] = versichertenNr;
                        row["KassenNrVersAusweis"] = kasse;
                        row["Umsatz"] = 0d;
                        row["Rohgewinn"] = 0d;
                        row["Packungen"] = 0;
                        Kunden.VersKundeSatz versKunde;
                        // TryGetValue leaves versKunde null on a miss, so KundenNr stays DBNull
                        // for non-customers.
                        row["IsKunde"] = Kunden.versKundenCacheDIC.TryGetValue(versichertenNr, out versKunde);
                        if (versKunde != null) row["KundenNr"] = versKunde.KundenNr;
                        zeilen.Add(versichertenNr, row);
                    }
                    // The Umsatz column of this list sums the Taxe values of the positions.
                    row["Umsatz"] = (double)row["Umsatz"] + getDouble(position, "Taxe");
                    row["Rohgewinn"] = (double)row["Rohgewinn"] + getDouble(position, "Rohgewinn");
                    row["Packungen"] = (int)row["Packungen"] + (position["Packungen"] == DBNull.Value ? 0 : Convert.ToInt32(position["Packungen"]));
                }
                // Rows are summed first and only then filtered and added, so thresholds test the
                // totals per person.
                foreach (DataRow row in zeilen.Values)
                {
                    // Index 1 tests revenue and index 2 packages against filterValue: at 50 with
                    // index 1, a person with 49.90 is dropped; a value of 0 or index 0 filters
                    // nothing.
                    if (filterValue > 0 && ((cbFilter.SelectedIndex == 1 && (double)row["Umsatz"] < filterValue)
                                            || (cbFilter.SelectedIndex == 2 && (int)row["Packungen"] < filterValue)))
                    {
                        continue;
                    }
                    KdDetailSatz detail;
                    // With the age filter, persons without a detail record, without a birth date,
                    // or born less than 18 years before today are dropped.
                    if (cbAelter18.Checked && (!kdDetailDatenDIC.TryGetValue(row["VersichertenNr"].ToString(), out detail)
                                               || detail.Geburtstag == DateTime.MinValue || detail.Geburtstag > DateTime.Now.AddYears(-18)))
                    {
                        continue;
                    }
                    dtKunden.Rows.Add(row);
                }
                dtKunden.DefaultView.Sort = "Umsatz DESC";
                grKunden.DataSource = dtKunden;
                // The currency manager of the table comes from the form's binding context;
                // removing the handler first keeps repeated rebuilds from adding it twice.
                CMKunden = (CurrencyManager)BindingContext[dtKunden];
                CMKunden.PositionChanged -= CM_DetailPositionChanged;
                CMKunden.PositionChanged += CM_DetailPositionChanged;
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private static DataTable getNewKundenTable()
        {
            DataTable table = new DataTable();
            table.Columns.Add("VersichertenNr", typeof(string));
            table.Columns.Add("KassenNrVersAusweis", typeof(int));
            table.Columns.Add("Umsatz", typeof(double));
            table.Columns.Add("Rohgewinn", typeof(double));
            table.Columns.Add("Packungen", typeof(int));
            table.Columns.Add("KundenNr", typeof(int));
            table.Columns.Add("IsKunde", typeof(bool));
            return table;
        }

        /// <summary>
        /// Die Positionen des fokussierten Versicherten (bei einem Kunden aller seiner
        /// Versichertennummern), auf Wunsch nur die des gewählten ATC-Codes.
        /// </summary>
        private void doSelectKdMediList()
        {
            if (dtMediList == null) return;
            HashSet<string> versNrn = new HashSet<string>();
            // For a customer all insured numbers stored for that customer count, plus the focused
            // one; the set removes duplicates.
            if (kundenNr > 0)
            {
                foreach (VersichertenNr vnr in VersichertenNr.getAllVersNrForKundenNrAsObject(kundenNr))
                {
                    versNrn.Add(vnr.VersNr);
                }
            }
            // With neither a customer nor a focused row, the set stays empty and the list below
            // stays empty.
            if (!string.IsNullOrEmpty(versNr)) versNrn.Add(versNr);
            // Clone copies only the columns, ImportRow copies each matching position into the new
            // table.
            dtKdMediList = dtMediList.Clone();
            foreach (DataRow position in dtMediList.Rows)
            {
                if (!versNrn.Contains(position["VersichertenNr"].ToString())) continue;
                // The checkbox limits the list to positions of the chosen ATC code.
                if (cbVersMediListATC.Checked && !position["ATCCode"].ToString().StartsWith(aTCCode ?? "")) continue;
                dtKdMediList.ImportRow(position);
            }
            grKdMediList.DataSource = dtKdMediList;
        }

        private void gvKunden_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            CM_DetailPositionChanged(null, null);
        }

        private void gvKunden_EndSorting(object sender, EventArgs e)
        {
            // After sorting, focus returns to the first row of the sorted grid.
            if (activeGrid != null) ((GridView)activeGrid.Views[0]).FocusedRowHandle = 0;
        }

        private void gvKunden_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            activeGrid = ((GridView)sender).GridControl;
            // Looking up a single prescription needs a focused position in the insured person's
            // medicine list, so the entry is enabled only there.
            miRezeptRechercheThis.Enabled = activeGrid == grKdMediList;
            popupMenuKunden.ShowPopup(activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y)));
        }

        private void cbVersMediListATC_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds only when the medicine list tab is the one visible.
            if (isDaten && tcKunden.SelectedTabPage == tpKundenMediList) doSelectKdMediList();
        }

        /// <summary>
        /// Die Filter (Pseudo-Versichertennummern, Alter, Hausapotheken-Modell) wirken auf die
        /// Kundenliste.
        /// </summary>
        private void cbNoPseudo_CheckedChanged(object sender, EventArgs e)
        {
            if (isDaten && !isAufbereitung) doSelectKunden();
        }

        private void edFilterValue_EditValueChanged(object sender, EventArgs e)
        {
            // The value can be edited only when a criterion (revenue or packages) is chosen.
            edFilterValue.Enabled = cbFilter.SelectedIndex > 0;
            int wert;
            // Text that is not a whole number counts as 0, which disables the threshold.
            if (!int.TryParse(edFilterValue.Text, out wert)) wert = 0;
            // The timer restarts on every change, so the list refills once typing pauses.
            tiFilter.Enabled = false;
            // A change from 50 to 0 starts the timer to remove the filter, 0 to 0 does not, and
            // any positive value always does.
            tiFilter.Enabled = isDaten && (filterValue != wert || wert > 0);
            filterValue = wert;
        }

        private void tiFilter_Tick(object sender, EventArgs e)
        {
            // Disabling on the first tick makes the timer fire once per pause.
            tiFilter.Enabled = false;
            if (isDaten && !isAufbereitung) doSelectKunden();
        }

        private void btKundenEdit_Click(object sender, EventArgs e)
        {
            // An existing customer is opened for editing; otherwise a new customer is prefilled
            // with insured number, birth date and fund from the detail record.
            if (isKunde)
            {
                using (KundenAnlegenBearbeitenForm form = new KundenAnlegenBearbeitenForm())
                {
                    form.modus = KundenAnlegenBearbeitenForm.MODE_EDIT;
                    if (form.SetUp(kundenNr)) form.ShowDialog(this);
                }
            }
            else
            {
                KdDetailSatz detail;
                kdDetailDatenDIC.TryGetValue(versNr, out detail);
                KundenAnlegenBearbeitenForm.VersKundeNeuSatz neuSatz = new KundenAnlegenBearbeitenForm.VersKundeNeuSatz(0, "", "", "", "", "", "",
                    detail == null ? DateTime.MinValue : detail.Geburtstag, false, DateTime.MinValue, versNr, detail == null ? 0 : detail.KassenNrVersAusweis);
                using (KundenAnlegenBearbeitenForm form = new KundenAnlegenBearbeitenForm())
                {
                    form.modus = KundenAnlegenBearbeitenForm.MODE_NEW;
                    if (form.SetUp(neuSatz, false)) form.ShowDialog(this);
                }
            }
            // A customer created just now is shown in the focused row without reloading.
            int neueKundenNr = 0;
            // Afterwards the insured number is looked up; a customer found now is written into the
            // focused row and the cache, so its buttons enable without a full reload.
            if (VersichertenNr.isVersNrExists(versNr, ref neueKundenNr) && neueKundenNr > 0)
            {
                DataRow row = gvKunden.GetDataRow(gvKunden.FocusedRowHandle);
                if (row != null)
                {
                    row["KundenNr"] = neueKundenNr;
                    row["IsKunde"] = true;
                }
                Kunden.fillVersKundenCache();
                gvKunden.RefreshData();
            }
            CM_DetailPositionChanged(null, null);
        }

        private void btKundenGrpZuord_Click(object sender, EventArgs e)
        {
            FormTools.doKundenGrpZuordnen(gvKunden, kundenNr, this);
        }

        /// <summary>
        /// Ordnet alle Kunden der Liste einer Kundengruppe zu.
        /// </summary>
        private void btKundenGrpZuordAlle_Click(object sender, EventArgs e)
        {
            // Multi-select is switched on to select every row for the assignment and then set back
            // to its former value.
            bool isMultiSelect = gvKunden.OptionsSelection.MultiSelect;
            gvKunden.OptionsSelection.MultiSelect = true;
            gvKunden.SelectAll();
            FormTools.doKundenGrpZuordnen(gvKunden, kundenNr, this);
            gvKunden.OptionsSelection.MultiSelect = isMultiSelect;
        }

        private void btZuzahlquittung_Click(object sender, EventArgs e)
        {
            // The receipt form gets the focused insured number, the period and the plain selection
            // dialog.
            using (ZuzahlungsquittungForm form = new ZuzahlungsquittungForm(versNr, auswahlZeitraumApo, auswahlForm))
            {
                form.ShowDialog(this);
            }
        }

        private void miKundenEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Menu entries reuse the button handlers and pass null event arguments.
            btKundenEdit_Click(sender, null);
        }

        private void miKundenGrpZuord_ItemClick(object sender, ItemClickEventArgs e)
        {
            btKundenGrpZuord_Click(sender, null);
        }

        private void miZuzahlquittung_ItemClick(object sender, ItemClickEventArgs e)
        {
            btZuzahlquittung_Click(sender, null);
        }

        /// <summary>
        /// Zeigt die Rezepte des Versicherten (bei einem Kunden aller seiner Nummern); über
        /// miViewLastRezept das letzte, über miRezeptRechercheErfassung mit der Erfassung von
        /// Name und Anschrift.
        /// </summary>
        private void miRezeptRechercheAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<VersNrKassenNrVersAusweis> versicherte = new List<VersNrKassenNrVersAusweis>();
            // A customer contributes all insured numbers with their fund IKs; otherwise only the
            // focused number with the fund from its detail record, or 0 if unknown.
            if (kundenNr > 0)
            {
                foreach (VersichertenNr vnr in VersichertenNr.getAllVersNrForKundenNrAsObject(kundenNr))
                {
                    versicherte.Add(new VersNrKassenNrVersAusweis(vnr.VersNr, vnr.KassenIK));
                }
            }
            else if (!string.IsNullOrEmpty(versNr))
            {
                KdDetailSatz detail;
                kdDetailDatenDIC.TryGetValue(versNr, out detail);
                versicherte.Add(new VersNrKassenNrVersAusweis(versNr, detail == null ? 0 : detail.KassenNrVersAusweis));
            }
            if (versicherte.Count == 0)
            {
                MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The three menu entries share this handler and are told apart by the clicked item;
            // null arguments choose plain display.
            bool isErfassung = e != null && e.Item == miRezeptRechercheErfassung;
            RechercheForm rechercheForm = new RechercheForm(false);
            rechercheForm.imageAnzeigeVersicherte(auswahlZeitraumApo.getVonMonatJJJJMM(), auswahlZeitraumApo.getBisMonatJJJJMM(),
                auswahlZeitraumApo.getDistincteApothekenAsApoIK(), versicherte, false, e != null && e.Item == miViewLastRezept);
            // The form is shown and loaded only if it is not already disposed after being given
            // the insured persons.
            if (!rechercheForm.IsDisposed)
            {
                rechercheForm.Show();
                rechercheForm.LadeImage();
                rechercheForm.BringToFront();
                // Entry of name and address starts after the form is visible.
                if (isErfassung) rechercheForm.versichertenErfassungStarten();
            }
        }

        /// <summary>
        /// Zeigt das Rezept der fokussierten Position der Medikamentenliste.
        /// </summary>
        private void miRezeptRechercheThis_ItemClick(object sender, ItemClickEventArgs e)
        {
            List<PicJJJJMM> pics = new List<PicJJJJMM>();
            DataRow row = gvKdMediList.GetDataRow(gvKdMediList.FocusedRowHandle);
            if (row != null)
            {
                // The position's picture number goes with its month as JJJJMM: year 2023 and month
                // 7 give 202307.
                pics.Add(new PicJJJJMM(Convert.ToInt64(row["PIC"]), Convert.ToInt32(row["Jahr"]) * 100 + Convert.ToInt32(row["MonatMM"])));
            }
            // Without a focused position the list stays empty and only a notice is shown.
            if (pics.Count == 0)
            {
                MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            RechercheForm rechercheForm = new RechercheForm(false);
            rechercheForm.imagePics(pics, false, false);
            rechercheForm.Show();
            rechercheForm.LadeImage();
            rechercheForm.BringToFront();
        }

        #endregion
    }
}
