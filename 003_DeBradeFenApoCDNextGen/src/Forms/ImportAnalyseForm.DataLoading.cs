/*
 * Builds the per-cost-bearer import analysis for a pharmacy over a span of months and turns it
 * into the grid the form shows. fillAnalyseDaten reads monthly totals from the year database's
 * ImportAbr or ImportInfo table into analyseDatenDIC, keyed by cost-bearer IK as a string, and
 * folds merged cost bearers into their successor. It then loads the import catalogue into
 * dtImporte and the prescription positions into dtImportDetail, and walks the positions to refine
 * the totals, fill dtAlternativen and annotate each position row. fillGrids runs afterwards: it
 * copies the aggregates into dtImportAbr through setImportAbrRow, then sorts and binds it.
 * addIKParameter builds the IK filters and setImportQuote maps shares to quota bands.
 */
using DevExpress.XtraRichEdit;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms {
    public partial class ImportAnalyseForm : DevExpress.XtraEditors.XtraForm {

        /// <summary>
        /// Returns true on success; on any failure it logs and rethrows, so callers never see
        /// false. It expects the shared analyseDatenDIC, kostentraegerDatenDIC and
        /// noKassenAuswertDIC to be ready. New cost bearers are added to analyseDatenDIC and
        /// existing entries are added to, not replaced. monatVon..monatBis bounds the totals query,
        /// but fillImportDetail reads positions for monatVon only.
        /// </summary>
        private bool fillAnalyseDaten(System.Data.SqlClient.SqlConnection con,
            int jahrJJJJ, int monatVon, int monatBis, 
            string hauptApoIK, string filialApoIKs) {

            SqlCommand cmd = con.CreateCommand();
            SqlDataReader dr = null;

            #region Variablen
            // The defaults read the settlement table; isImportInfo switches to ImportInfo, whose
            // pharmacy and cost-bearer columns have other names. Both names are spliced into the
            // SQL text, so they must stay valid column identifiers.
            string table = "ImportAbr";
            string fieldName = "AbrechnungsApothekenIK";
            string fieldNameKostentraeger = "KostentraegerIntern";
            #endregion

            if (isImportInfo) {
                table = "ImportInfo";
                fieldName = "FilialApothekenIK";
                fieldNameKostentraeger = "KostentraegerIK";
            }

            try {
                #region SQLString
                // Every stored amount is divided by 100 as Money; GuthabenDiff is Einsparung minus
                // Wirtschaftlichkeitsreserve, e.g. 1250 and 400 give 8.50. addIKParameter runs
                // while the text is built and adds one parameter per IK in hauptApoIK to cmd.
                // filialApoIKs does not filter this query.
                cmd.CommandText = @"SELECT 
   IMP." + fieldNameKostentraeger + @" AS KostentraegerIK
 , Convert(Money,IMP.GuthabenAlt)/100 AS GuthabenAlt
 , Convert(Money,IMP.Einsparung-IMP.Wirtschaftlichkeitsreserve)/100 AS GuthabenDiff
 , Convert(Money,IMP.Kuerzung)/100 AS Kuerzung
 , Convert(Money,IMP.GuthabenNeu)/100 AS GuthabenNeu
 , Convert(Money,IMP.Gesamtumsatz)/100 AS Gesamtumsatz
 , Convert(Money,IMP.FertigarzneimittelUmsatz)/100 AS FertigarzneimittelUmsatz
 , Convert(Money,IMP.ImportfaehigerUmsatz)/100 AS ImportfaehigerUmsatz
 , Convert(Money,IMP.ImportAnteil)/100 AS ImportAnteil
 , Convert(Money,IMP.ImportQuote)/100 AS ImportQuote
 , Convert(Money,IMP.ImportIst)/100 AS ImportIst
 , Convert(Money,IMP.ImportSoll)/100 AS ImportSoll
 , Convert(Money,IMP.Wirtschaftlichkeitsreserve)/100 AS Wirtschaftlichkeitsreserve
 , Convert(Money,IMP.WertDerOriginale)/100 AS WertDerOriginale
 , Convert(Money,IMP.Einsparung)/100 AS Einsparung
 , Convert(Money,IMP.GesamtumsatzImporte)/100 AS GesamtumsatzImporte
FROM 
   APO" + jahrJJJJ.ToString() + @".." + table + @" IMP 
WHERE
   IMP.JJMM BETWEEN @VonJJMM AND @BisJJMM
   AND IMP." + fieldName + @" in (" + addIKParameter(cmd, hauptApoIK) + ")";
                #endregion

                #region Parameter
                cmd.Parameters.Add("@VonJJMM", SqlDbType.SmallInt);
                cmd.Parameters.Add("@BisJJMM", SqlDbType.SmallInt);
                // Turns year and month into a JJMM number that fits SmallInt: 2024 and 3 give
                // "202403", and minus 200000 that is 2403. Padding the month to two digits keeps
                // November as 2411.
                cmd.Parameters["@VonJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() + monatVon.ToString().PadLeft(2, '0')) - 200000;
                cmd.Parameters["@BisJJMM"].Value = Convert.ToInt32(jahrJJJJ.ToString() + monatBis.ToString().PadLeft(2, '0')) - 200000;
                cmd.Prepare();
                #endregion

                dr = cmd.ExecuteReader();

                AnalyseSatz analyseSatz;

                #region Variablen
                int kostentraegerIK;
                decimal guthabenAlt;
                decimal guthabenDiff;
                decimal kuerzung;
                decimal guthabenNeu;
                decimal maxEinsparung;
                decimal gesamtumsatz;
                decimal fertigarzneimittelUmsatz;
                int packungen;
                decimal importFaehigerUmsatz;
                decimal importAnteil;
                decimal importQuote;
                decimal importIst;
                decimal importSoll;
                decimal wirtschaftlichkeitsreserve;
                decimal wertDerOriginale;
                decimal einsparung;
                string Kassenart = "";
                string KurzBez = "";
                string KassenName = "";
                string Strasse = "";
                string Plz = "";
                string Ort = "";

                KostentraegerSatz kostentraegerSatz;
                DataRow[] rows;
                #endregion

                // Each row holds one month of one cost bearer. Rows are summed per cost bearer, so
                // a range of months and merged cost bearers collapse into one AnalyseSatz.
                while (dr.Read()) {

                    // Rows without import turnover create no AnalyseSatz, so the detail loop later
                    // drops all positions of such cost bearers too.
                    if (Tools.getDecimalField(dr, "GesamtumsatzImporte") == 0) {
                        continue;
                    }

                    #region KostentraegerSatz Ermitteln
                    kostentraegerIK = Tools.getIntField(dr, "KostentraegerIK");

                    guthabenAlt = Tools.getDecimalField(dr, "GuthabenAlt");
                    guthabenDiff = Tools.getDecimalField(dr, "GuthabenDiff");

                    // Differences of up to 5 either way count as none: -4.99 becomes 0, while 5.01
                    // stays.
                    if (Math.Abs(guthabenDiff) <= 5) {
                        guthabenDiff = 0;
                    }

                    kuerzung = Tools.getDecimalField(dr, "Kuerzung");
                    guthabenNeu = Tools.getDecimalField(dr, "GuthabenNeu");
                    // These two have no per-row source here; MaxEinsparung and Packungen are built
                    // up later from the position rows.
                    maxEinsparung = 0;
                    gesamtumsatz = Tools.getDecimalField(dr, "Gesamtumsatz");
                    fertigarzneimittelUmsatz = Tools.getDecimalField(dr, "FertigarzneimittelUmsatz");
                    packungen = 0;
                    importFaehigerUmsatz = Tools.getDecimalField(dr, "ImportfaehigerUmsatz");
                    importAnteil = Tools.getDecimalField(dr, "ImportAnteil");
                    importQuote = Tools.getDecimalField(dr, "ImportQuote");
                    importIst = Tools.getDecimalField(dr, "ImportIst");
                    importSoll = Tools.getDecimalField(dr, "ImportSoll");
                    wirtschaftlichkeitsreserve = Tools.getDecimalField(dr, "Wirtschaftlichkeitsreserve");
                    wertDerOriginale = Tools.getDecimalField(dr, "WertDerOriginale");
                    einsparung = Tools.getDecimalField(dr, "Einsparung");

                    // Resolves the cost bearer's master data. When FusionsIK points to another
                    // known cost bearer, the totals are booked under that IK, so predecessor and
                    // successor share one AnalyseSatz.
                    if (kostentraegerDatenDIC.TryGetValue(kostentraegerIK, out kostentraegerSatz)) {
                        #region Fusion?
                        // If the fusion lookup fails, TryGetValue overwrites kostentraegerSatz
                        // with null while kostentraegerIK keeps the original value; the null check
                        // below then falls back to the placeholder texts.
                        if (kostentraegerSatz.FusionsIK > 0 && kostentraegerDatenDIC.TryGetValue(kostentraegerSatz.FusionsIK, out kostentraegerSatz)) {
                            kostentraegerIK = kostentraegerSatz.KostentraegerIK;
                        }
                        #endregion

                        if (kostentraegerSatz != null) {

                            // KassenArt 2 is shown as "Ja", and any other value as "Nein".
                            if (kostentraegerSatz.KassenArt == 2) {
                                Kassenart = "Ja";
                            } else {
                                Kassenart = "Nein";
                            }

                            KurzBez = kostentraegerSatz.KurzBez;
                            KassenName = kostentraegerSatz.KassenName;
                            Strasse = kostentraegerSatz.Strasse;
                            Plz = kostentraegerSatz.Plz;
                            Ort = kostentraegerSatz.Ort;
                        } else {
                            Kassenart = "";
                            KurzBez = "---";
                            KassenName = "Nicht angelegt";
                            Strasse = "";
                            Plz = "";
                            Ort = "";
                        }
                    } else {
                        Kassenart = "";
                        KurzBez = "---";
                        KassenName = "Nicht angelegt";
                        Strasse = "";
                        Plz = "";
                        Ort = "";
                    }
                    #endregion

                    // analyseDatenDIC is keyed by the IK as a string, so every lookup must use the
                    // same ToString form.
                    string kostentraegerIKString = kostentraegerIK.ToString();

                    // An existing entry has its sums increased, but ImportAnteil is recomputed
                    // from the running totals rather than summed, and ImportQuote follows it. For
                    // example, 300 importable out of 1200 finished turnover gives 25 percent and a
                    // quota of 4.2. While FertigarzneimittelUmsatz stays 0, the previous
                    // ImportAnteil is kept.
                    if (analyseDatenDIC.TryGetValue(kostentraegerIKString, out analyseSatz)) {
                        #region vorhandenen AnalyseSatz verwenden
                        analyseSatz.GuthabenAlt += guthabenAlt;
                        analyseSatz.GuthabenDiff += guthabenDiff;
                        analyseSatz.Kuerzung += kuerzung;
                        analyseSatz.GuthabenNeu += guthabenNeu;
                        analyseSatz.MaxEinsparung += maxEinsparung;
                        analyseSatz.Gesamtumsatz += gesamtumsatz;
                        analyseSatz.FertigarzneimittelUmsatz += fertigarzneimittelUmsatz;
                        analyseSatz.Packungen += packungen;
                        analyseSatz.ImportfaehigerUmsatz += importFaehigerUmsatz;

                        if (analyseSatz.FertigarzneimittelUmsatz != 0) {
                            analyseSatz.ImportAnteil = analyseSatz.ImportfaehigerUmsatz / analyseSatz.FertigarzneimittelUmsatz * 100;
                        }

                        analyseSatz.ImportQuote = setImportQuote(analyseSatz.ImportAnteil);
                        analyseSatz.ImportIst += importIst;
                        analyseSatz.ImportSoll += importSoll;
                        analyseSatz.Wirtschaftlichkeitsreserve += wirtschaftlichkeitsreserve;
                        analyseSatz.WertDerOriginale += wertDerOriginale;
                        analyseSatz.Einsparung += einsparung;
                        #endregion
                    } else {
                        #region neuen AnalyseSatz anlegen
                        // A new entry takes ImportAnteil and ImportQuote as stored in the row,
                        // without recomputing them, together with the master data resolved above.
                        analyseSatz = new AnalyseSatz(
                             kostentraegerIK
                           , guthabenAlt
                           , guthabenDiff
                           , kuerzung
                           , guthabenNeu
                           , maxEinsparung
                           , gesamtumsatz
                           , fertigarzneimittelUmsatz
                           , packungen
                           , importFaehigerUmsatz
                           , importAnteil
                           , importQuote
                           , importIst
                           , importSoll
                           , wirtschaftlichkeitsreserve
                           , wertDerOriginale
                           , einsparung
                           , 0
                           , Kassenart
                           , KurzBez
                           , KassenName
                           , Strasse
                           , Plz
                           , Ort);
                        analyseDatenDIC.Add(kostentraegerIKString, analyseSatz);
                        #endregion
                    }
                }

                // The reader must be closed before fillImporte and fillImportDetail use the same
                // connection, because a SqlConnection without multiple active result sets allows
                // only one open reader. Setting dr to null keeps the finally block from closing it
                // again.
                if (dr != null) {
                    dr.Close();
                    dr = null;
                }

                #region DataTables holen
                // fillImporte must run before the detail loop, which looks up each position's PZN
                // in dtImporte. The progress values 2, 3 and 4 mark the stages, and -1 is reported
                // per percent step below.
                bgwFillDaten0.ReportProgress(2);
                fillImporte(con, jahrJJJJ, monatVon);
                bgwFillDaten0.ReportProgress(3);
                fillImportDetail(con, jahrJJJJ, monatVon, hauptApoIK, filialApoIKs);
                #endregion

                #region Variablen
                // Select() returns an array snapshot, so rows can be marked deleted during the
                // loop, and AcceptChanges at the end removes them. When cnt is 0 the loop never
                // runs, so the percent calculation cannot divide by zero.
                rows = dtImportDetail.Select();
                int rowNum = 0;
                int percentM = 0;
                bool isNichtVerf = miNichtVerfuegbarZusatz.Checked;
                int cnt = rows.GetLength(0);
                #endregion

                bgwFillDaten0.ReportProgress(4);

                #region Felder ggf. Leeren
                // Without the menu option, the turnover totals from the first query are discarded
                // and rebuilt from the positions in step (8). With it, the stored totals are kept
                // and step (8) is skipped.
                if (!isNichtVerf) {
                    foreach (AnalyseSatz analyseRow in analyseDatenDIC.Values) {
                        analyseRow.FertigarzneimittelUmsatz = 0;
                        analyseRow.ImportfaehigerUmsatz = 0;
                    }
                }
                #endregion

                dtAlternativen = getNewAlternativenTable();

                #region Rows auswerten
                foreach (DataRow rowImportDetail in rows) {
                    rowNum++;

                    if (percentM != rowNum * 100 / cnt) {
                        percentM = rowNum * 100 / cnt;
                        bgwFillDaten0.ReportProgress(-1);
                    }

                    // The column comes from the database as int. A fusion is resolved as in the
                    // first loop and written back into the row, so the position is grouped under
                    // the successor IK.
                    kostentraegerIK = (int)rowImportDetail["KostentraegerIK"];
                    if (kostentraegerDatenDIC.TryGetValue(kostentraegerIK, out kostentraegerSatz)) {
                        if (kostentraegerSatz.FusionsIK > 0 && kostentraegerDatenDIC.TryGetValue(kostentraegerSatz.FusionsIK, out kostentraegerSatz)) {
                            kostentraegerIK = kostentraegerSatz.KostentraegerIK;
                            rowImportDetail["KostentraegerIK"] = kostentraegerIK;
                        }
                    }

                    // Drops positions with an IK at or above 990000000, positions of cost bearers
                    // excluded from evaluation, and positions of cost bearers without an
                    // AnalyseSatz, such as those skipped for zero import turnover. After this
                    // check the lookup below always finds an entry.
                    if (kostentraegerIK >= 990000000 || noKassenAuswertDIC.ContainsKey(kostentraegerIK) || !analyseDatenDIC.ContainsKey(kostentraegerIK.ToString())) {
                        rowImportDetail.Delete();
                        continue;
                    }

                    #region Variablen
                    long pzn = (long)rowImportDetail["PZN"];
                    string kostentraegerIKString = kostentraegerIK.ToString();

                    // Only the first matching catalogue row is used. A PZN missing from dtImporte
                    // still counts its packages, but adds no turnover and gets no flags.
                    DataRow[] importRows = dtImporte.Select("PZN = " + pzn.ToString());
                    bool isFert;
                    bool isImFaeh;
                    bool isImport;
                    bool isOrg;

                    decimal uOriginale;
                    decimal hMaxEinsparung;
                    #endregion

                    if (analyseDatenDIC.TryGetValue(kostentraegerIKString, out analyseSatz)) {
                        // Packages count for every surviving position, including positions whose
                        // PZN is not in the catalogue.
                        analyseSatz.Packungen += (short)rowImportDetail["Packungen"];

                        if (importRows.GetLength(0) > 0) {

                            isOrg = (byte)importRows[0]["Originalarzneimittel"] == 1;
                            isFert = (byte)importRows[0]["Fertigarzneimittel"] == 1;
                            isImFaeh = (byte)importRows[0]["Importfaehigesarzneimittel"] == 1;
                            isImport = (byte)importRows[0]["Importarzneimittel"] == 1;

                            // The position's value at the catalogue price: ApoVK 12.50 times 3
                            // packages gives 37.50.
                            uOriginale = (decimal)importRows[0]["ApoVK"] * (short)rowImportDetail["Packungen"];

                            #region (8)
                            // Recomputes the whole chain after each counted position, so the final
                            // values reflect all positions. For example, 1000 finished and 120
                            // importable turnover give an ImportAnteil of 12, a quota of 2.5, an
                            // ImportSoll of 25 and a reserve of 2.5, which is 10 percent.
                            // Einsparung uses WertDerOriginale and ImportIst as summed from the
                            // first query, and this loop does not change them.
                            if (!isNichtVerf) {
                                if (isFert) {
                                    //Nicht verfügbar - Zusatz  filtern
                                    if (isNICHT_FA_ZUSATZ == false || (byte)rowImportDetail["ImportKZ"] != 4) {
                                        #region (8.a)
                                        analyseSatz.FertigarzneimittelUmsatz += uOriginale;
                                        #endregion
                                        #region (8.b)
                                        if (isImFaeh) {
                                            analyseSatz.ImportfaehigerUmsatz += uOriginale;
                                        }
                                        #endregion

                                        if (analyseSatz.FertigarzneimittelUmsatz != 0) {
                                            analyseSatz.ImportAnteil = analyseSatz.ImportfaehigerUmsatz * 100 / analyseSatz.FertigarzneimittelUmsatz;
                                        } else {
                                            analyseSatz.ImportAnteil = 0;
                                        }

                                        analyseSatz.ImportQuote = setImportQuote(analyseSatz.ImportAnteil);

                                        analyseSatz.ImportSoll = analyseSatz.FertigarzneimittelUmsatz * analyseSatz.ImportQuote / 100;

                                        analyseSatz.Wirtschaftlichkeitsreserve = analyseSatz.ImportSoll * 0.1M;

                                        analyseSatz.Einsparung = analyseSatz.WertDerOriginale - analyseSatz.ImportIst;

                                        analyseSatz.GuthabenDiff = analyseSatz.Einsparung - analyseSatz.Wirtschaftlichkeitsreserve;

                                        // Same tolerance of 5 either way as in the first loop,
                                        // applied to the recomputed difference.
                                        if (Math.Abs(analyseSatz.GuthabenDiff) <= 5) {
                                            analyseSatz.GuthabenDiff = 0;
                                        }
                                    }
                                }
                            }
                            #endregion

                            #region (10)
                            // For an importable original, every import that offers it (PZNOriginal
                            // equal to this PZN, flagged importable and import) is copied to
                            // dtAlternativen for this cost bearer, whether or not the position
                            // passes the filter below. A PZN dispensed in several positions adds
                            // its alternatives once per position.
                            if (isOrg && isFert && isImFaeh) {
                                DataRow[] dtAlternativenRows = dtImporte.Select("PZNOriginal = " + pzn.ToString() + " AND Importfaehigesarzneimittel = 1 AND Importarzneimittel = 1");

                                // A start value above any expected price. The loop lowers it to
                                // the cheapest alternative ApoVK, and it is used only when at
                                // least one alternative exists.
                                hMaxEinsparung = 99999999;

                                foreach (DataRow dtAlternativenRow in dtAlternativenRows) {
                                    if ((decimal)dtAlternativenRow["ApoVK"] < hMaxEinsparung) {
                                        hMaxEinsparung = (decimal)dtAlternativenRow["ApoVK"];
                                    }

                                    setAlternativenRow(dtAlternativen, dtAlternativenRow, kostentraegerIK);
                                }

                                //Nicht verfügbar - Zusatz  filtern
                                if (isNICHT_FA_ZUSATZ == false || (byte)rowImportDetail["ImportKZ"] != 4) {
                                    #region (10.a)
                                    // The original's turnover counts only for positions that pass
                                    // the ImportKZ filter.
                                    analyseSatz.UmsatzOriginale += uOriginale;
                                    #endregion
                                    #region (10.b)
                                    if (dtAlternativenRows.GetLength(0) > 0) {
                                        #region (10.b.ii)
                                        // The saving had the cheapest alternative been dispensed:
                                        // 37.50 for 3 packages minus 3 × 10.00 gives 7.50.
                                        // maxEinsparung reuses the variable from the first loop,
                                        // where it was last set to 0.
                                        maxEinsparung = uOriginale - hMaxEinsparung * (short)rowImportDetail["Packungen"];
                                        #endregion
                                        #region (10.b.iii)
                                        analyseSatz.MaxEinsparung += maxEinsparung;
                                        #endregion
                                        #region (10.b.iv)
                                        rowImportDetail["MaxEinsparung"] = maxEinsparung;
                                        #endregion
                                    }
                                    #endregion
                                    #region (10.c)
                                    // Written even when no alternative exists; the row's
                                    // MaxEinsparung then stays at its zero placeholder.
                                    rowImportDetail["UmsatzOriginale"] = uOriginale;
                                    #endregion
                                }
                            }
                            #endregion

                            #region (9)
                            // For a dispensed import outside BVG and SprStB prescriptions, the
                            // position records the original's value, its own value as ImportIst
                            // and the difference between them. For example, ApoVKOriginal 15.00 ×
                            // 3 = 45.00 against 37.50 gives an Einsparung of 7.50. Only the row
                            // changes; the AnalyseSatz totals are not touched here.
                            if (isFert && isImFaeh && isImport && !(bool)rowImportDetail["IsBVG"] && !(bool)rowImportDetail["IsSprStB"]) {
                                //Nicht verfügbar - Zusatz  filtern
                                if (isNICHT_FA_ZUSATZ == false || (byte)rowImportDetail["ImportKZ"] != 4) {
                                    #region (9.a)
                                    wertDerOriginale = (decimal)importRows[0]["ApoVKOriginal"] * (short)rowImportDetail["Packungen"];
                                    rowImportDetail["WertDerOriginale"] = wertDerOriginale;
                                    #endregion
                                    #region (9.b)
                                    rowImportDetail["ImportIst"] = uOriginale;
                                    #endregion
                                    #region (9.c)
                                    rowImportDetail["Einsparung"] = wertDerOriginale - uOriginale;
                                    #endregion
                                }
                            }
                            #endregion

                            #region ErgänzeFelder
                            // Copies the catalogue flags onto the position, so the detail table
                            // carries them without another lookup.
                            rowImportDetail["Fertigarzneimittel"] = (byte)importRows[0]["Fertigarzneimittel"];
                            rowImportDetail["Importarzneimittel"] = (byte)importRows[0]["Importarzneimittel"];
                            rowImportDetail["Originalarzneimittel"] = (byte)importRows[0]["Originalarzneimittel"];
                            rowImportDetail["Importfaehigesarzneimittel"] = (byte)importRows[0]["Importfaehigesarzneimittel"];
                            #endregion
                        }
                    }
                }
                #endregion

                // Commits the new column values and removes the rows deleted above from the table.
                dtImportDetail.AcceptChanges();
            } catch (Exception exc) {
                // The error is logged under the form caption and rethrown; the finally block still
                // closes a reader that was open when the error occurred.
                Log.getInstance().error(this.Text, "Fehler beim Ermitteln der Importdaten", exc);
                throw;
            } finally {
                if (dr != null) {
                    dr.Close();
                }
            }
            return true;
        }

        private static string addIKParameter(SqlCommand cmd, string apoIKs) {
            List<string> parameterNamen = new List<string>();

            foreach (string ik in (apoIKs ?? "").Split(',')) {
                if (ik.Trim().Length == 0) {
                    continue;
                }

                string parameterName = "@ApoIK" + parameterNamen.Count.ToString();
                cmd.Parameters.Add(parameterName, SqlDbType.NVarChar, 50).Value = ik.Trim();
                parameterNamen.Add(parameterName);
            }

            if (parameterNamen.Count == 0) {
                return "NULL";
            }

            return string.Join(",", parameterNamen.ToArray());
        }

        /// <summary>
        /// Maps the import share in percent to its quota band. Above 25 gives 5 and 0 or less gives
        /// 0. The upper bounds 5, 10, 15, 20 and 25 are inclusive, so exactly 10 gives 1.7 and
        /// 10.01 gives 2.5.
        /// </summary>
        private decimal setImportQuote(decimal importAnteil) {

            decimal quote = 0;

            if (importAnteil > 25) {
                quote = 5;
            } else if (importAnteil <= 0) {
                quote = 0;
            } else if (importAnteil <= 5) {
                quote = 0.8M;
            } else if (importAnteil <= 10) {
                quote = 1.7M;
            } else if (importAnteil <= 15) {
                quote = 2.5M;
            } else if (importAnteil <= 20) {
                quote = 3.3M;
            } else if (importAnteil <= 25) {
                quote = 4.2M;
            }

            return quote;
        }

        /// <summary>
        /// Loads every relevant prescription position of the main and branch pharmacies for the
        /// month monatVon into dtImportDetail, replacing the previous table. The zero-filled money
        /// and flag columns at the end of the SELECT are placeholders that fillAnalyseDaten fills
        /// per row.
        /// </summary>
        private void fillImportDetail(SqlConnection con, 
            int jahrJJJJ, int monatVon, string hauptApoIK, string filialApoIKs) {

            // Same JJMM conversion as in fillAnalyseDaten. It is used as a literal for both ends
            // of the BETWEEN, so only one month is read.
            string jjmm = (Convert.ToInt32(jahrJJJJ.ToString() + monatVon.ToString().PadLeft(2, '0')) - 200000).ToString();

            string apoIKs = hauptApoIK;
            // Branch IKs are appended to the main IK so the IN list covers all of them;
            // addIKParameter drops blank entries.
            if (string.IsNullOrEmpty(filialApoIKs) == false) {
                apoIKs += "," + filialApoIKs;
            }

            SqlCommand cmd = con.CreateCommand();
            string ikParameter = addIKParameter(cmd, apoIKs);

            // The shown tax wins over the computed one when it is non-zero. Zuzahlung is 0 when
            // BedingteErstattung is 1, and also when no drug row matched, because a NULL
            // comparison falls to ELSE. Although both joins are outer, the conditions on POS in
            // WHERE drop prescriptions without a matching position.
            cmd.CommandText = @"SELECT 
   RZPT.JJMM
 , RZPT.VersichertenNr
 , RZPT.Geburtsdatum AS Geburtstag
 , RZPT.KostentraegerIK
 , RZPT.ApoIK
 , RZPT.PIC
 , RZPT.TA1LfdNr
 , RZPT.ArztNr
 , RZPT.KassenNrVersAusweis
 , RZPT.Ausstellungsdatum
 , RZPT.isBVG
 , RZPT.IsSprStB
 , POS.Stelle
 , POS.PZN
 , POS.Packungen
 , POS.ImportKZ
 , POS.NichtVerfuegbarkeit
 , CASE WHEN POS.TaxeAusgewiesen <> 0 THEN Convert(Money,POS.TaxeAusgewiesen)/100 ELSE Convert(Money,POS.TaxeBerechnet)/100 END AS Taxe
 , Convert(Money,POS.TaxeAusgewiesen)/100 AS TaxeAusgewiesen
 , Convert(Money,POS.TaxeBerechnet)/100 AS TaxeBerechnet
 , Convert(Money,POS.ZuzahlungBerechnet)/100 AS ZuzahlungBerechnet
 , CASE WHEN ARZ.BedingteErstattung <> 1 THEN Convert(Money,POS.ZuzahlungBerechnet)/100 ELSE 0 END AS Zuzahlung
 , POS.MwSt
 , Convert(Money,POS.ApoVK)/100 AS ApoVK
 , Convert(Money,POS.ApoEK)/100 AS ApoEK
 , CASE WHEN POS.PZN > 0 THEN IsNull(ARZ.Kurzname, 'k. A.') ELSE IsNull(ARZ.Kurzname, '') END  AS Kurzname
 , ARZ.Menge
 , ARZ.Einheit
 , ARZ.Menge + ' ' + ARZ.Einheit AS MengeEinheit
 , ARZ.Form
 , ARZ.Rezeptpflicht
 , ARZ.BedingteErstattung
 , ARZ.Gueltig
 , ARZ.UnGueltig
 , ARZ.IsHilfsmittel
 , POS.IsPackungsStatistikRelevant
 , Cast(0 AS MONEY) GesamtumsatzImporte
 , Cast(0 AS MONEY) FertigarzneimittelUmsatz
 , Cast(0 AS MONEY) ImportfaehigerUmsatz
 , Cast(0 AS MONEY) ImportIst
 , Cast(0 AS MONEY) WertDerOriginale
 , Cast(0 AS MONEY) UmsatzOriginale
 , Cast(0 AS MONEY) Einsparung
 , Cast(0 AS MONEY) MaxEinsparung
 , Cast(0 AS TinyInt) Fertigarzneimittel
 , Cast(0 AS TinyInt) Importarzneimittel
 , Cast(0 AS TinyInt) Originalarzneimittel
 , Cast(0 AS TinyInt) Importfaehigesarzneimittel
FROM 
   APO" + jahrJJJJ.ToString() + @"..Rezeptdaten RZPT 
LEFT OUTER JOIN
   APO" + jahrJJJJ.ToString() + @"..Positionsdaten POS ON
       RZPT.JJMM = POS.JJMM 
   AND RZPT.PIC = POS.PIC 
LEFT OUTER JOIN
   ARZNEI..Arzneidaten ARZ ON
   POS.PZN = ARZ.PZN
   AND RZPT.Abgabedatum BETWEEN ARZ.Gueltig AND ARZ.UnGueltig
WHERE
   RZPT.JJMM BETWEEN " + jjmm + @" AND " + jjmm + @"
   AND RZPT.ApoIK in (" + ikParameter + @")
   AND POS.IsAuswertungsRelevant = 1
   AND RZPT.IsSprStB != 1 
   AND POS.IsPackungsStatistikRelevant = 1";

            using (SqlDataAdapter adapter = new SqlDataAdapter(cmd)) {

                DataSet ds = new DataSet();
                adapter.Fill(ds, "ImportDetail");
                dtImportDetail = ds.Tables[0];
            }
        }

        /// <summary>
        /// Loads the import catalogue valid on the 20th of monatVon into dtImporte, together with
        /// drug names and manufacturer. For example, 2024 and 3 give 20240320, which is compared as
        /// a number against the Gueltig and UnGueltig columns of both the import and the drug data.
        /// </summary>
        private void fillImporte(SqlConnection con, int jahrJJJJ, int monatVon) {
            string gueltigAb = jahrJJJJ.ToString() + monatVon.ToString().PadLeft(2, '0') + "20";

            using (SqlDataAdapter adapter = new SqlDataAdapter(@"SELECT 
   IMP.*
 , IsNull(ARZ.Kurzname, 'k. A.') AS Kurzname
 , ARZ.Menge
 , ARZ.Einheit
 , ARZ.Menge + ' ' + ARZ.Einheit AS MengeEinheit
 , ARZ.Form
 , Convert(Money,IMP.ApoVK)/100 AS ApoVK
 , Convert(Money,ARZ.ApoEK)/100 AS ApoEK
 , ARZ.AnbieterNr
 , HERS.Firmenname
 , HERS.Ort
FROM ARZNEI..Importe IMP
LEFT OUTER JOIN
   ARZNEI..Arzneidaten ARZ ON
   IMP.PZN = ARZ.PZN
   AND " + gueltigAb + @" BETWEEN ARZ.Gueltig AND ARZ.UnGueltig
LEFT OUTER JOIN
   ARZNEI..Hersteller HERS ON
   ARZ.AnbieterNr = HERS.AnbieterNr
WHERE
" + gueltigAb + " BETWEEN IMP.Gueltig AND IMP.UnGueltig", con)) {

                DataSet ds = new DataSet();
                adapter.Fill(ds, "Importe");
                dtImporte = ds.Tables[0];
            }
        }

        /// <summary>
        /// Copies analyseDatenDIC into a new dtImportAbr and binds it to grImportAbr. It runs on
        /// the UI thread and calls Application.DoEvents, which lets queued events run so isAbbruch
        /// can change between iterations. On cancel the form closes.
        /// </summary>
        private void fillGrids() {

            // isAufbereitung stays true and the controls stay disabled until the finally block.
            isAufbereitung = true;
            btAbbruch.Visible = true;
            this.Cursor = Cursors.WaitCursor;

            Tools.setControlsEnable(this, false, lControlsToIgnore);
            Tools.setControlsEnable(paBottom, false, lControlsToIgnore);

            try {
                Tools.setStatusBar(statusBar, barStaticItem1, "Tabellen werden aufbereitet");

                dtImportAbr = getNewImportAbrTable();

                #region from Dictionary to Table
                progressBar.Visible = true;
                progressBar.Position = 0;
                progressBar.Properties.Maximum = 100;

                int percentM = 0;
                int i = 0;
                foreach (AnalyseSatz analyseSatz in analyseDatenDIC.Values) {
                    if (isAbbruch) {
                        break;
                    }

                    i++;

                    // Progress moves only when the whole percent changes; with 400 entries it
                    // updates every 4 items. Count is at least 1 inside the loop, so there is no
                    // division by zero.
                    if (percentM != i * 100 / analyseDatenDIC.Count) {
                        percentM = i * 100 / analyseDatenDIC.Count;
                        progressBar.Position = percentM;
                        progressBar.Refresh();
                        Application.DoEvents();
                    }

                    #region ggf. ignorieren
                    // Same exclusions as for the positions. With miOhneGuthaben checked, cost
                    // bearers whose GuthabenDiff was rounded to 0 are left out as well.
                    if (analyseSatz.KostentraegerIK >= 990000000 || noKassenAuswertDIC.ContainsKey(analyseSatz.KostentraegerIK)) {
                        continue;
                    }

                    if (miOhneGuthaben.Checked && analyseSatz.GuthabenDiff == 0) {
                        continue;
                    }
                    #endregion

                    setImportAbrRow(dtImportAbr, analyseSatz);
                }
                #endregion

                if (isAbbruch == false) {

                    #region Sortieren
                    string fieldIndex = ",";
                    if (miSortByArt.Checked) {
                        fieldIndex = ",Art,";
                    }
                    // ID sorts first and ascending, so rows with ID 9 follow the ordinary rows
                    // with ID 0; Art becomes the second key when miSortByArt is checked.
                    // sortierung and reihenfolge are appended as they are, so together they must
                    // form a valid DataView sort clause.
                    dtImportAbr.DefaultView.Sort = "ID" + fieldIndex + this.sortierung + this.reihenfolge;
                    #endregion

                    grImportAbr.DataSource = dtImportAbr;

                    // Position changes in the bound table drive CM_ImportAbrPositionChanged, and
                    // calling it once directly runs it for the initial position.
                    CMImportAbr = (CurrencyManager)grImportAbr.BindingContext[dtImportAbr];
                    CMImportAbr.PositionChanged += new EventHandler(CM_ImportAbrPositionChanged);
                    CM_ImportAbrPositionChanged(null, null);
                }
            } catch (Exception exc) {
                // The controls and the cursor are reset in the finally block, also when the error
                // is rethrown.
                Log.getInstance().error(this.Text, "Fehler beim Füllen der Tabellen", exc);
                throw;
            } finally {
                isAufbereitung = false;
                btAbbruch.Visible = false;
                this.Cursor = Cursors.Default;
                Tools.setControlsEnable(this, true, lControlsToIgnore);
                progressBar.Visible = false;
            }
            Tools.setControlsEnable(paBottom, true, lControlsToIgnore);
            Tools.setStatusBar(statusBar, barStaticItem1, "");

            // A cancelled fill closes the form instead of binding the table.
            if (isAbbruch) {
                this.Close();
                return;
            }

            this.BringToFront();

            // Calls the grid's Enter handler directly before focusing activeGrid.
            grImportAbr_Enter(grImportAbr, null);
            activeGrid.Focus();
        }

        #region DataTable stuff
        /// <summary>
        /// Schema of the grid table that setImportAbrRow writes. Money columns are Double, and
        /// their values arrive through Tools.setNullOrValue.
        /// </summary>
        private DataTable getNewImportAbrTable() {
            return new DataTable {
                Columns = {
                    {"ID", System.Type.GetType("System.Int16")},
                    {"Art", System.Type.GetType("System.Int16")},
                    {"KostentraegerIK", System.Type.GetType("System.Int32")},
                    {"GuthabenAlt", System.Type.GetType("System.Double")},
                    {"GuthabenDiff", System.Type.GetType("System.Double")},
                    {"Kuerzung", System.Type.GetType("System.Double")},
                    {"GuthabenNeu", System.Type.GetType("System.Double")},
                    {"MaxEinsparung", System.Type.GetType("System.Double")},
                    {"Gesamtumsatz", System.Type.GetType("System.Double")},
                    {"FertigarzneimittelUmsatz", System.Type.GetType("System.Double")},
                    {"Packungen", System.Type.GetType("System.Int32")},
                    {"ImportfaehigerUmsatz", System.Type.GetType("System.Double")},
                    {"ImportAnteil", System.Type.GetType("System.Double")},
                    {"ImportQuote", System.Type.GetType("System.Double")},
                    {"ImportIst", System.Type.GetType("System.Double")},
                    {"ImportSoll", System.Type.GetType("System.Double")},
                    {"Wirtschaftlichkeitsreserve", System.Type.GetType("System.Double")},
                    {"WertDerOriginale", System.Type.GetType("System.Double")},
                    {"Einsparung", System.Type.GetType("System.Double")},
                    {"UmsatzOriginale", System.Type.GetType("System.Double")},
                    {"Kassenart", System.Type.GetType("System.String")},
                    {"KurzBez", System.Type.GetType("System.String")},
                    {"KassenName", System.Type.GetType("System.String")},
                    {"Strasse", System.Type.GetType("System.String")},
                    {"Plz", System.Type.GetType("System.String")},
                    {"Ort", System.Type.GetType("System.String")}
	            }
            };
        }

        /// <summary>
        /// Column layout for an import list per PZN, with packages, import turnover, value of the
        /// originals and saving.
        /// </summary>
        private DataTable getNewImporteTable() {
            return new DataTable {
                Columns = {
                    {"PZN", System.Type.GetType("System.Int64")},
                    {"Kurzname", System.Type.GetType("System.String")},
                    {"Menge", System.Type.GetType("System.String")},
                    {"Einheit", System.Type.GetType("System.String")},
                    {"MengeEinheit", System.Type.GetType("System.String")},
                    {"Form", System.Type.GetType("System.String")},
                    {"Packungen", System.Type.GetType("System.Int32")},
                    {"UmsatzImporte", System.Type.GetType("System.Decimal")},
                    {"WertDerOriginale", System.Type.GetType("System.Decimal")},
                    {"Einsparung", System.Type.GetType("System.Decimal")}
	            }
            };
        }

        /// <summary>
        /// Column layout for original-drug details per PZN, with the turnover of originals and the
        /// possible saving.
        /// </summary>
        private DataTable getNewOrgDetailTable() {
            return new DataTable {
                Columns = {
                    {"PZN", System.Type.GetType("System.Int64")},
                    {"Kurzname", System.Type.GetType("System.String")},
                    {"Menge", System.Type.GetType("System.String")},
                    {"Einheit", System.Type.GetType("System.String")},
                    {"MengeEinheit", System.Type.GetType("System.String")},
                    {"Form", System.Type.GetType("System.String")},
                    {"Packungen", System.Type.GetType("System.Int32")},
                    {"UmsatzOriginale", System.Type.GetType("System.Decimal")},
                    {"MaxEinsparung", System.Type.GetType("System.Decimal")}
	            }
            };
        }

        /// <summary>
        /// Column layout of dtAlternativen, one row per import alternative and cost bearer, filled
        /// by setAlternativenRow in the detail loop.
        /// </summary>
        private DataTable getNewAlternativenTable() {
            return new DataTable {
                Columns = {
                    {"KostentraegerIK", System.Type.GetType("System.Int32")},
                    {"PZN", System.Type.GetType("System.Int64")},
                    {"PZNOriginal", System.Type.GetType("System.Int64")},
                    {"Kurzname", System.Type.GetType("System.String")},
                    {"Menge", System.Type.GetType("System.String")},
                    {"Einheit", System.Type.GetType("System.String")},
                    {"MengeEinheit", System.Type.GetType("System.String")},
                    {"Form", System.Type.GetType("System.String")},
                    {"ApoEK", System.Type.GetType("System.Decimal")},
                    {"ApoVK", System.Type.GetType("System.Decimal")},
                    {"ApoVKOriginal", System.Type.GetType("System.Decimal")},
                    {"Einsparung", System.Type.GetType("System.Decimal")},
                    {"Firmenname", System.Type.GetType("System.String")},
                    {"Ort", System.Type.GetType("System.String")}
	            }
            };
        }

        /// <summary>
        /// Appends one grid row per AnalyseSatz. ID is 9 for the SUMMENIK entry and 0 otherwise.
        /// Art classifies GuthabenDiff as 1 for negative, 2 for positive and 3 for zero, so -12.40
        /// gives 1.
        /// </summary>
        private void setImportAbrRow(DataTable table, AnalyseSatz analyseSatz) {
            DataRow row = table.NewRow();

            if (analyseSatz.KostentraegerIK == SUMMENIK) {
                row["ID"] = 9;
            } else {
                row["ID"] = 0;
            }

            if (analyseSatz.GuthabenDiff < 0) {
                row["Art"] = 1;
            } else if (analyseSatz.GuthabenDiff > 0) {
                row["Art"] = 2;
            } else {
                row["Art"] = 3;
            }

            row["KostentraegerIK"] = analyseSatz.KostentraegerIK;
            row["GuthabenAlt"] = Tools.setNullOrValue(analyseSatz.GuthabenAlt);
            row["GuthabenDiff"] = Tools.setNullOrValue(analyseSatz.GuthabenDiff);
            row["Kuerzung"] = Tools.setNullOrValue(analyseSatz.Kuerzung);
            row["GuthabenNeu"] = Tools.setNullOrValue(analyseSatz.GuthabenNeu);
            row["MaxEinsparung"] = Tools.setNullOrValue(analyseSatz.MaxEinsparung);
            row["Gesamtumsatz"] = Tools.setNullOrValue(analyseSatz.Gesamtumsatz);
            row["FertigarzneimittelUmsatz"] = Tools.setNullOrValue(analyseSatz.FertigarzneimittelUmsatz);
            row["Packungen"] = Tools.setNullOrValue(analyseSatz.Packungen);
            row["ImportfaehigerUmsatz"] = Tools.setNullOrValue(analyseSatz.ImportfaehigerUmsatz);
            row["ImportAnteil"] = Tools.setNullOrValue(analyseSatz.ImportAnteil);
            row["ImportQuote"] = Tools.setNullOrValue(analyseSatz.ImportQuote);
            row["ImportIst"] = Tools.setNullOrValue(analyseSatz.ImportIst);
            row["ImportSoll"] = Tools.setNullOrValue(analyseSatz.ImportSoll);
            row["Wirtschaftlichkeitsreserve"] = Tools.setNullOrValue(analyseSatz.Wirtschaftlichkeitsreserve);
            row["WertDerOriginale"] = Tools.setNullOrValue(analyseSatz.WertDerOriginale);
            row["Einsparung"] = Tools.setNullOrValue(analyseSatz.Einsparung);
            row["UmsatzOriginale"] = Tools.setNullOrValue(analyseSatz.UmsatzOriginale);
            row["Kassenart"] = analyseSatz.Kassenart;
            row["KurzBez"] = analyseSatz.KurzBez;
            row["KassenName"] = analyseSatz.KassenName;
            row["Strasse"] = analyseSatz.Strasse;                        
            row["Plz"] = analyseSatz.Plz;
            row["Ort"] = analyseSatz.Ort;
            table.Rows.Add(row);
        }
        #endregion
    }
}
