/*
 * Builds the customer best-seller statistics by reading the positions of the temporary medication
 * list (#MediList) year by year and summing them into dictionaries per insured person, per insured
 * person and PZN, and per pharmacy. The grid tables are created with fixed column sets, and the
 * row methods turn those sums into rows with totals and percentage shares. fillPatDaten must run
 * before the Pat, Arz and Apo rows are built, because it sets the overall totals that
 * setSummenSpalten measures shares against, and setArzRow falls back to patDatenDIC. The selection
 * button reloads the form or opens a new one, and closing the form clears the dictionaries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using static De.BradeFen.CommonLib.Objects.Kunden;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenRennerstatistikForm
    {
        #region Dictionaries aus der Medikamentenliste

        /// <summary>
        /// Liest die Positionen der Medikamentenliste (#MediList) Jahr für Jahr mit Apotheke und
        /// Geburtsdatum des Rezeptes und dem Rohgewinn der Position (Euro).
        /// </summary>
        private void leseMediListPositionen(SqlConnection conn, Action<SqlDataReader> position)
        {
            // The years are collected in a list first and this reader is closed before the
            // per-year queries run. A SqlConnection allows only one open data reader at a time
            // unless multiple active result sets are enabled.
            List<int> jahre = new List<int>();
            using (SqlCommand cmd = new SqlCommand("SELECT DISTINCT Jahr FROM #MediList", conn))
            using (SqlDataReader rd = cmd.ExecuteReader())
            {
                while (rd.Read())
                {
                    jahre.Add(Tools.getInt16Field(rd, "Jahr"));
                }
            }
            // Each year has its own catalog, and its positions are streamed one row at a time into
            // the callback, so each caller only decides how a single row is summed.
            foreach (int jahr in jahre)
            {
                // A cancel request is checked once per year. The return leaves the caller's
                // dictionaries holding only the years read so far.
                if (isAbbruch) return;
                // Catalog name is "APO" followed by the four-digit year, e.g. 2023 gives APO2023.
                // Years with no such catalog are skipped without any message.
                string katalog = "APO" + jahr.ToString();
                if (!DBWork.isDatabaseCatalogExisting(katalog)) continue;
                // The INNER JOIN drops list positions that have no matching prescription in that
                // year's Rezeptdaten. The LEFT OUTER JOIN keeps positions without Positionsdaten,
                // so Rohgewinn can come back as NULL. Rohgewinn is converted to money and divided
                // by 100 to give the euro value.
                string sql = "SELECT ML.JJMM, ML.PIC, ML.VersichertenNr, ML.KassenNrVersAusweis, ML.PZN, ML.Kurzname, ML.Form, ML.Menge, ML.Einheit, "
                             + "ML.Packungen, ML.Taxe, ML.ZuzahlungBerechnet, RZPT.ApoIK, RZPT.Geburtsdatum, CONVERT(money, POS.Rohgewinn) / 100 AS Rohgewinn "
                             + "FROM #MediList ML "
                             + "INNER JOIN " + katalog + "..Rezeptdaten RZPT ON RZPT.JJMM = ML.JJMM AND RZPT.PIC = ML.PIC "
                             + "LEFT OUTER JOIN " + katalog + "..Positionsdaten POS ON POS.JJMM = ML.JJMM AND POS.PIC = ML.PIC AND POS.Stelle = ML.Stelle "
                             + "WHERE ML.Jahr = @jahr";
                using (SqlCommand cmd = new SqlCommand(sql, conn))
                {
                    // The year is passed as SmallInt to match the Int16 Jahr column it was read
                    // from.
                    cmd.Parameters.Add("@jahr", SqlDbType.SmallInt).Value = jahr;
                    using (SqlDataReader rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            position(rd);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Identifies a prescription by its month and PIC, joined with a space so that, for
        /// example, month 12 with PIC 345 cannot collide with month 123 and PIC 45. The counting
        /// sets use this key so that a prescription with several positions is counted once.
        /// </summary>
        private static string getRezeptKey(SqlDataReader rd)
        {
            return Tools.getInt16Field(rd, "JJMM").ToString() + " " + Tools.getInt64Field(rd, "PIC").ToString();
        }

        /// <summary>
        /// Die Summen je Versichertennummer und die Gesamtsummen, an denen die Anteile gemessen
        /// werden; ein Rezept zählt je Versichertem einmal.
        /// </summary>
        private void fillPatDaten(SqlConnection conn)
        {
            // Every run starts from empty sums, because the callback only adds to the totals and
            // to existing entries.
            patDatenDIC.Clear();
            rohgewinnGesamt = 0;
            taxeGesamt = 0;
            zuzahlungGesamt = 0;
            packungsanzahlGesamt = 0;
            rezeptanzahlGesamt = 0;
            // Two sets count prescriptions. rezepte counts each prescription once per insured
            // number, and alleRezepte counts each prescription once in the grand total.
            HashSet<string> rezepte = new HashSet<string>();
            HashSet<string> alleRezepte = new HashSet<string>();
            leseMediListPositionen(conn, rd =>
            {
                string versNr = Tools.getStringField(rd, "VersichertenNr");
                PatAuswertSatz satz;
                // Kasse number and birth date come from the first position read for an insured
                // number. Later positions only add to the sums.
                if (!patDatenDIC.TryGetValue(versNr, out satz))
                {
                    satz = new PatAuswertSatz
                    {
                        VersichertenNr = versNr,
                        KassenNrVersAusweis = Tools.getIntField(rd, "KassenNrVersAusweis"),
                        Geburtstag = Tools.getDateTimeField(rd, "Geburtsdatum")
                    };
                    patDatenDIC.Add(versNr, satz);
                }
                // Decimal database values are summed as double, so the totals can pick up small
                // rounding differences.
                double taxe = (double)Tools.getDecimalField(rd, "Taxe");
                double zuzahlung = (double)Tools.getDecimalField(rd, "ZuzahlungBerechnet");
                double rohgewinn = (double)Tools.getDecimalField(rd, "Rohgewinn");
                int packungen = Tools.getInt16Field(rd, "Packungen");
                string rezept = getRezeptKey(rd);
                satz.Taxe += taxe;
                satz.Zuzahlung += zuzahlung;
                satz.Rohgewinn += rohgewinn;
                satz.Packungsanzahl += packungen;
                // HashSet.Add returns false for a key it already holds. Example: two positions of
                // prescription "2301 987" for the same insured add 2 packs' worth of Taxe but only
                // 1 to Rezeptanzahl.
                if (rezepte.Add(versNr + " " + rezept)) satz.Rezeptanzahl++;
                taxeGesamt += taxe;
                zuzahlungGesamt += zuzahlung;
                rohgewinnGesamt += rohgewinn;
                packungsanzahlGesamt += packungen;
                // The grand prescription count is kept separately from the per-insured counts,
                // because a prescription seen under several insured numbers would otherwise be
                // counted more than once.
                if (alleRezepte.Add(rezept)) rezeptanzahlGesamt++;
            });
        }

        /// <summary>
        /// Die Summen je Versichertennummer und PZN.
        /// </summary>
        private void fillArzDaten(SqlConnection conn)
        {
            // Sums per insured number and PZN, keyed as "VersichertenNr PZN". Only Taxe, Zuzahlung
            // and Packungsanzahl are summed here, with no Rohgewinn and no prescription count.
            arzDatenDIC.Clear();
            leseMediListPositionen(conn, rd =>
            {
                string versNr = Tools.getStringField(rd, "VersichertenNr");
                long pzn = Tools.getInt64Field(rd, "PZN");
                string key = versNr + " " + pzn.ToString();
                ArzAuswertSatz satz;
                if (!arzDatenDIC.TryGetValue(key, out satz))
                {
                    // Article and patient master data come from the first position read for the
                    // key.
                    satz = new ArzAuswertSatz
                    {
                        VersichertenNr = versNr,
                        KassenNrVersAusweis = Tools.getIntField(rd, "KassenNrVersAusweis"),
                        Geburtstag = Tools.getDateTimeField(rd, "Geburtsdatum"),
                        PZN = pzn,
                        Kurzname = Tools.getStringField(rd, "Kurzname"),
                        Form = Tools.getStringField(rd, "Form"),
                        Menge = Tools.getStringField(rd, "Menge"),
                        Einheit = Tools.getStringField(rd, "Einheit")
                    };
                    arzDatenDIC.Add(key, satz);
                }
                satz.Taxe += (double)Tools.getDecimalField(rd, "Taxe");
                satz.Zuzahlung += (double)Tools.getDecimalField(rd, "ZuzahlungBerechnet");
                satz.Packungsanzahl += Tools.getInt16Field(rd, "Packungen");
            });
        }

        /// <summary>
        /// Die Summen je Apotheke; ein Rezept zählt einmal.
        /// </summary>
        private void fillApoDaten(SqlConnection conn)
        {
            // The per-pharmacy dictionary is keyed by the IK as a string. The prescription set is
            // keyed by IK plus prescription, so a prescription counts once per pharmacy.
            apoDatenDIC.Clear();
            HashSet<string> rezepte = new HashSet<string>();
            leseMediListPositionen(conn, rd =>
            {
                int apoIK = Tools.getIntField(rd, "ApoIK");
                ApoAuswertSatz satz;
                if (!apoDatenDIC.TryGetValue(apoIK.ToString(), out satz))
                {
                    Apotheke apotheke;
                    satz = new ApoAuswertSatz
                    {
                        ApoIK = apoIK,
                        ApoName = apothekeDatenDIC.TryGetValue(apoIK, out apotheke) ? apotheke.ApoName : ""
                    };
                    apoDatenDIC.Add(apoIK.ToString(), satz);
                }
                satz.Taxe += (double)Tools.getDecimalField(rd, "Taxe");
                satz.Zuzahlung += (double)Tools.getDecimalField(rd, "ZuzahlungBerechnet");
                satz.Rohgewinn += (double)Tools.getDecimalField(rd, "Rohgewinn");
                satz.Packungsanzahl += Tools.getInt16Field(rd, "Packungen");
                if (rezepte.Add(apoIK.ToString() + " " + getRezeptKey(rd))) satz.Rezeptanzahl++;
            });
        }

        #endregion

        #region Tabellen

        /// <summary>
        /// KUMU_WERTE_DOUBLE and KUMU_WERTE_INT name the cumulative values that get a current and a
        /// _V column. Every name in both lists also gets a _P column. Only the names in
        /// KUMU_ANTEILE get share columns, so ratio values such as VerordnungenRezept and
        /// Rezeptwert_Q have none.
        /// </summary>
        private static readonly string[] KUMU_WERTE_DOUBLE = { "Umsatz", "RohgewinnNetto", "VerordnungenRezept", "Rezeptwert_Q", "UmsatzSpr", "Rezeptwert_QSpr" };
        private static readonly string[] KUMU_WERTE_INT = { "Packungsanzahl", "Rezeptanzahl", "Verordnungen", "RezeptanzahlSpr" };
        private static readonly string[] KUMU_ANTEILE = { "Umsatz", "Packungsanzahl", "Rezeptanzahl", "Verordnungen", "RohgewinnNetto", "UmsatzSpr", "RezeptanzahlSpr" };

        /// <summary>
        /// Adds the columns grouped by kind: first each value with its _V partner, then every _P
        /// column, then every Anteil and Anteil_V column. The names must match exactly what
        /// setKumuGrpRow writes.
        /// </summary>
        private static void addKumuWertSpalten(DataTable table)
        {
            foreach (string wert in KUMU_WERTE_DOUBLE)
            {
                table.Columns.Add(wert, typeof(double));
                table.Columns.Add(wert + "_V", typeof(double));
            }
            foreach (string wert in KUMU_WERTE_INT)
            {
                table.Columns.Add(wert, typeof(int));
                table.Columns.Add(wert + "_V", typeof(int));
            }
            foreach (string wert in KUMU_WERTE_DOUBLE)
            {
                table.Columns.Add(wert + "_P", typeof(double));
            }
            foreach (string wert in KUMU_WERTE_INT)
            {
                // _P columns are double even for the integer counts, because they hold
                // percentages.
                table.Columns.Add(wert + "_P", typeof(double));
            }
            foreach (string wert in KUMU_ANTEILE)
            {
                table.Columns.Add(wert + "Anteil", typeof(double));
                table.Columns.Add(wert + "Anteil_V", typeof(double));
            }
        }

        /// <summary>
        /// Patient-level cumulative table: customer identity and address columns followed by the
        /// shared value columns.
        /// </summary>
        private DataTable getNewKumuTable()
        {
            DataTable table = new DataTable
            {
                Columns =
                {
                    {"VersichertenNr", typeof (string)},
                    {"KassenNrVersAusweis", typeof (int)},
                    {"Geburtstag", typeof (DateTime)},
                    {"KundenNr", typeof (int)},
                    {"Nachname", typeof (string)},
                    {"Strasse", typeof (string)},
                    {"Plz", typeof (string)},
                    {"Ort", typeof (string)},
                    {"IsKunde", typeof (bool)}
                }
            };
            addKumuWertSpalten(table);
            return table;
        }

        /// <summary>
        /// Group-level cumulative table. It is filled by setKumuGrpRow and has the same value
        /// columns as the patient-level table.
        /// </summary>
        private DataTable getNewKumuGrpTable()
        {
            DataTable table = new DataTable
            {
                Columns =
                {
                    {"GrNr", typeof (int)},
                    {"Gruppenname", typeof (string)}
                }
            };
            addKumuWertSpalten(table);
            return table;
        }

        /// <summary>
        /// Table per customer group, with a sum and a percentage share for each of the five
        /// measures. It is filled by setGrpGrpRow through setSummenSpalten.
        /// </summary>
        private DataTable getNewGrpGrpTable()
        {
            return new DataTable
            {
                Columns =
                {
                    {"GrNr", typeof (int)},
                    {"Gruppenname", typeof (string)},
                    {"Rohgewinn", typeof (double)},
                    {"RohgewinnAnteil", typeof (double)},
                    {"Taxe", typeof (double)},
                    {"TaxeAnteil", typeof (double)},
                    {"Zuzahlung", typeof (double)},
                    {"ZuzahlungAnteil", typeof (double)},
                    {"Packungsanzahl", typeof (int)},
                    {"PackungsanzahlAnteil", typeof (double)},
                    {"Rezeptanzahl", typeof (int)},
                    {"RezeptanzahlAnteil", typeof (double)}
                }
            };
        }

        /// <summary>
        /// Table per group and PZN. The ...Gesamt columns hold the whole group's totals next to the
        /// per-article values, for sorting.
        /// </summary>
        private DataTable getNewGrpArzTable()
        {
            return new DataTable
            {
                Columns =
                {
                    {"GrNr", typeof (int)},
                    {"Gruppenname", typeof (string)},
                    {"PZN", typeof (long)},
                    {"Kurzname", typeof (string)},
                    {"Form", typeof (string)},
                    {"Menge", typeof (string)},
                    {"Einheit", typeof (string)},
                    {"TaxeGesamt", typeof (double)},
                    {"Taxe", typeof (double)},
                    {"Zuzahlung", typeof (double)},
                    {"PackungsanzahlGesamt", typeof (int)},
                    {"Packungsanzahl", typeof (int)},
                    {"RezeptanzahlGesamt", typeof (int)}
                }
            };
        }

        /// <summary>
        /// Die Apotheken-Tabelle; die Spalte GrNr trägt das IK der Apotheke.
        /// </summary>
        private DataTable getNewApoTable()
        {
            // Has the same sum and share columns as the group table, so setApoRow can fill it
            // through setSummenSpalten.
            return new DataTable
            {
                Columns =
                {
                    {"GrNr", typeof (int)},
                    {"ApoName", typeof (string)},
                    {"Rohgewinn", typeof (double)},
                    {"RohgewinnAnteil", typeof (double)},
                    {"Taxe", typeof (double)},
                    {"TaxeAnteil", typeof (double)},
                    {"Zuzahlung", typeof (double)},
                    {"ZuzahlungAnteil", typeof (double)},
                    {"Packungsanzahl", typeof (int)},
                    {"PackungsanzahlAnteil", typeof (double)},
                    {"Rezeptanzahl", typeof (int)},
                    {"RezeptanzahlAnteil", typeof (double)}
                }
            };
        }

        #endregion

        #region Zeilen

        /// <summary>
        /// Percentage of wert in gesamt. A zero total gives 0 instead of infinity or NaN. Example:
        /// 25 of 200 gives 12.5.
        /// </summary>
        private static object anteil(double wert, double gesamt)
        {
            return Tools.setNullOrValue(gesamt == 0 ? 0 : wert * 100 / gesamt, 2);
        }

        /// <summary>
        /// An empty cell counts as 0, so the first addition into a fresh row starts from zero.
        /// </summary>
        private static double getDouble(DataRow row, string spalte)
        {
            return row[spalte] == DBNull.Value ? 0 : Convert.ToDouble(row[spalte]);
        }

        private static int getInt(DataRow row, string spalte)
        {
            return row[spalte] == DBNull.Value ? 0 : Convert.ToInt32(row[spalte]);
        }

        /// <summary>
        /// Summen und Anteile in einer Zeile der Patienten-, Gruppen- oder Apothekentabellen, zu
        /// den schon in der Zeile stehenden Summen addiert.
        /// </summary>
        private void setSummenSpalten(DataRow row, double rohgewinn, double taxe, double zuzahlung, int packungsanzahl, int rezeptanzahl)
        {
            // The incoming values are added to what the row already holds. All shares are then
            // recomputed from the new sums, which lets several insured numbers of one customer
            // accumulate into one row.
            rohgewinn += getDouble(row, "Rohgewinn");
            taxe += getDouble(row, "Taxe");
            zuzahlung += getDouble(row, "Zuzahlung");
            packungsanzahl += getInt(row, "Packungsanzahl");
            rezeptanzahl += getInt(row, "Rezeptanzahl");
            row["Rohgewinn"] = Tools.setNullOrValue(rohgewinn, 2);
            // All shares use the grand totals from fillPatDaten, including the pharmacy and group
            // rows. Example: a row holding Taxe 40 receives 60 with taxeGesamt 400, giving Taxe
            // 100 and TaxeAnteil 25.
            row["RohgewinnAnteil"] = anteil(rohgewinn, rohgewinnGesamt);
            row["Taxe"] = Tools.setNullOrValue(taxe, 2);
            row["TaxeAnteil"] = anteil(taxe, taxeGesamt);
            row["Zuzahlung"] = Tools.setNullOrValue(zuzahlung, 2);
            row["ZuzahlungAnteil"] = anteil(zuzahlung, zuzahlungGesamt);
            row["Packungsanzahl"] = Tools.setNullOrValue(packungsanzahl);
            row["PackungsanzahlAnteil"] = anteil(packungsanzahl, packungsanzahlGesamt);
            row["Rezeptanzahl"] = Tools.setNullOrValue(rezeptanzahl);
            row["RezeptanzahlAnteil"] = anteil(rezeptanzahl, rezeptanzahlGesamt);
        }

        /// <summary>
        /// Eine Zeile je Versichertem; die Versichertennummern eines Kunden werden in einer Zeile
        /// je Typ und Kundennummer zusammengefasst, mit den Stammdaten des Kunden.
        /// </summary>
        private void setPatRow(string typ, DataTable table, PatAuswertSatz patAuswertSatz, VersKundeSatz versKundeSatz)
        {
            DataRow row = null;
            // Customers are merged under the key "typ KundenNr". Non-customers get an empty key,
            // which always creates a new row and is never stored.
            string key = versKundeSatz != null ? typ + " " + versKundeSatz.KundenNr.ToString() : "";
            bool isNew = key == "" || !patRowDIC.TryGetValue(key, out row);
            if (isNew)
            {
                row = table.NewRow();
                row["VersichertenNr"] = patAuswertSatz.VersichertenNr;
                row["KassenNrVersAusweis"] = patAuswertSatz.KassenNrVersAusweis;
                // A birth date is written only when one is known and the insured number is not in
                // pseudoVersichertenNrDIC.
                if (patAuswertSatz.Geburtstag != DateTime.MinValue && !pseudoVersichertenNrDIC.ContainsKey(patAuswertSatz.VersichertenNr))
                {
                    row["Geburtstag"] = patAuswertSatz.Geburtstag;
                }
                row["IsKunde"] = versKundeSatz != null;
                // For a customer, the current insurance number and the customer master data
                // replace the prescription values. Only the first insured number that creates the
                // row sets these columns; later ones only add their sums.
                if (versKundeSatz != null)
                {
                    row["VersichertenNr"] = versKundeSatz.AktVersichertenNr;
                    row["KassenNrVersAusweis"] = versKundeSatz.AktKassenNrVersAusweis;
                    row["KundenNr"] = versKundeSatz.KundenNr;
                    row["Titel"] = versKundeSatz.Titel;
                    row["Vorname"] = versKundeSatz.Vorname;
                    row["Nachname"] = versKundeSatz.Nachname;
                    row["Strasse"] = versKundeSatz.Strasse;
                    row["Plz"] = versKundeSatz.Plz;
                    row["Ort"] = versKundeSatz.Ort;
                    if (versKundeSatz.Geburtstag != DateTime.MinValue)
                    {
                        row["Geburtstag"] = versKundeSatz.Geburtstag;
                    }
                    row["IsHausApoModel"] = versKundeSatz.IsHausApoModel;
                    if (versKundeSatz.LastRezept != DateTime.MinValue)
                    {
                        row["LastRezept"] = versKundeSatz.LastRezept;
                    }
                }
            }
            // The sums are set before a new row is added to the table, so the row is complete when
            // it appears.
            setSummenSpalten(row, patAuswertSatz.Rohgewinn, patAuswertSatz.Taxe, patAuswertSatz.Zuzahlung, patAuswertSatz.Packungsanzahl, patAuswertSatz.Rezeptanzahl);
            if (isNew)
            {
                // The row is registered only once, on creation, so further insured numbers of the
                // same customer find it through patRowDIC.
                if (key != "") patRowDIC.Add(key, row);
                table.Rows.Add(row);
            }
        }

        /// <summary>
        /// Eine Zeile je Versichertem und PZN (bei Kunden je Kunde und PZN) mit den Summen des
        /// Versicherten bzw. Kunden für die Sortierung.
        /// </summary>
        private void setArzRow(string typ, DataTable table, ArzAuswertSatz arzAuswertSatz, VersKundeSatz versKundeSatz)
        {
            DataRow row = null;
            // The key adds the PZN to the customer key, so one customer gets one row per article.
            // Non-customers again get an empty key and a row of their own.
            string key = versKundeSatz != null ? typ + " " + versKundeSatz.KundenNr.ToString() + " " + arzAuswertSatz.PZN.ToString() : "";
            bool isNew = key == "" || !arzRowDIC.TryGetValue(key, out row);
            if (isNew)
            {
                row = table.NewRow();
                row["VersichertenNr"] = arzAuswertSatz.VersichertenNr;
                row["KassenNrVersAusweis"] = arzAuswertSatz.KassenNrVersAusweis;
                row["PZN"] = arzAuswertSatz.PZN;
                row["Kurzname"] = arzAuswertSatz.Kurzname;
                row["Form"] = arzAuswertSatz.Form;
                row["Menge"] = arzAuswertSatz.Menge;
                row["Einheit"] = arzAuswertSatz.Einheit;
                if (arzAuswertSatz.Geburtstag != DateTime.MinValue && !pseudoVersichertenNrDIC.ContainsKey(arzAuswertSatz.VersichertenNr))
                {
                    row["Geburtstag"] = arzAuswertSatz.Geburtstag;
                }
                row["IsKunde"] = versKundeSatz != null;
                KundenSummenSatz kundenSummenSatz;
                PatAuswertSatz patAuswertSatz;
                if (versKundeSatz != null)
                {
                    row["VersichertenNr"] = versKundeSatz.AktVersichertenNr;
                    row["KassenNrVersAusweis"] = versKundeSatz.AktKassenNrVersAusweis;
                    row["KundenNr"] = versKundeSatz.KundenNr;
                    row["Vorname"] = versKundeSatz.Vorname;
                    row["Nachname"] = versKundeSatz.Nachname;
                    if (versKundeSatz.Geburtstag != DateTime.MinValue)
                    {
                        row["Geburtstag"] = versKundeSatz.Geburtstag;
                    }
                }
                // For customers, the ...Gesamt columns come from kundenSummenDIC. Otherwise they
                // come from the insured person's totals in patDatenDIC, which is why fillPatDaten
                // must have run first. If neither lookup finds the key, these columns stay empty.
                if (versKundeSatz != null && kundenSummenDIC.TryGetValue(versKundeSatz.KundenNr.ToString(), out kundenSummenSatz))
                {
                    row["TaxeGesamt"] = Tools.setNullOrValue(kundenSummenSatz.TaxeGesamt, 2);
                    row["PackungsanzahlGesamt"] = Tools.setNullOrValue(kundenSummenSatz.PackungsanzahlGesamt);
                    row["RezeptanzahlGesamt"] = Tools.setNullOrValue(kundenSummenSatz.RezeptanzahlGesamt);
                }
                else if (patDatenDIC.TryGetValue(arzAuswertSatz.VersichertenNr, out patAuswertSatz))
                {
                    row["TaxeGesamt"] = Tools.setNullOrValue(patAuswertSatz.Taxe, 2);
                    row["PackungsanzahlGesamt"] = Tools.setNullOrValue(patAuswertSatz.Packungsanzahl);
                    row["RezeptanzahlGesamt"] = Tools.setNullOrValue(patAuswertSatz.Rezeptanzahl);
                }
            }
            // Only Taxe and Packungsanzahl are added onto existing rows. Each column reads the
            // row's current value first, so merged insured numbers add up.
            row["Taxe"] = Tools.setNullOrValue(getDouble(row, "Taxe") + arzAuswertSatz.Taxe, 2);
            row["Packungsanzahl"] = Tools.setNullOrValue(getInt(row, "Packungsanzahl") + arzAuswertSatz.Packungsanzahl);
            if (isNew)
            {
                if (key != "") arzRowDIC.Add(key, row);
                table.Rows.Add(row);
            }
        }

        private string getGruppenname(int grNr)
        {
            KundenGrp kundenGrp;
            // Unknown group numbers give an empty name.
            return kundenGrpDatenDIC.TryGetValue(grNr, out kundenGrp) ? kundenGrp.Gruppenname : "";
        }

        private void setGrpGrpRow(DataTable table, GrpGrpAuswertSatz grpGrpAuswertSatz)
        {
            // Each group record gets exactly one row, with no dictionary lookup for an existing
            // row.
            DataRow row = table.NewRow();
            row["GrNr"] = grpGrpAuswertSatz.GrNr;
            row["Gruppenname"] = getGruppenname(grpGrpAuswertSatz.GrNr);
            setSummenSpalten(row, grpGrpAuswertSatz.Rohgewinn, grpGrpAuswertSatz.Taxe, grpGrpAuswertSatz.Zuzahlung, grpGrpAuswertSatz.Packungsanzahl, grpGrpAuswertSatz.Rezeptanzahl);
            table.Rows.Add(row);
        }

        /// <summary>
        /// Eine Zeile je Kundengruppe und PZN mit den Summen der Gruppe für die Sortierung.
        /// </summary>
        private void setGrpArzRow(DataTable table, GrpArzAuswertSatz grpArzAuswertSatz)
        {
            DataRow row = table.NewRow();
            row["GrNr"] = grpArzAuswertSatz.GrNr;
            row["Gruppenname"] = getGruppenname(grpArzAuswertSatz.GrNr);
            row["PZN"] = grpArzAuswertSatz.PZN;
            row["Kurzname"] = grpArzAuswertSatz.Kurzname;
            row["Form"] = grpArzAuswertSatz.Form;
            row["Menge"] = grpArzAuswertSatz.Menge;
            row["Einheit"] = grpArzAuswertSatz.Einheit;
            row["Taxe"] = Tools.setNullOrValue(grpArzAuswertSatz.Taxe, 2);
            row["Zuzahlung"] = Tools.setNullOrValue(grpArzAuswertSatz.Zuzahlung, 2);
            row["Packungsanzahl"] = Tools.setNullOrValue(grpArzAuswertSatz.Packungsanzahl);
            GrpGrpAuswertSatz grpGrpAuswertSatz;
            // The group's totals from grpGrpDatenDIC fill the ...Gesamt columns. A group missing
            // there leaves them empty.
            if (grpGrpDatenDIC.TryGetValue(grpArzAuswertSatz.GrNr, out grpGrpAuswertSatz))
            {
                row["TaxeGesamt"] = Tools.setNullOrValue(grpGrpAuswertSatz.Taxe, 2);
                row["PackungsanzahlGesamt"] = Tools.setNullOrValue(grpGrpAuswertSatz.Packungsanzahl);
                row["RezeptanzahlGesamt"] = Tools.setNullOrValue(grpGrpAuswertSatz.Rezeptanzahl);
            }
            table.Rows.Add(row);
        }

        private void setApoRow(DataTable table, ApoAuswertSatz apoAuswertSatz)
        {
            DataRow row = table.NewRow();
            // The pharmacy IK goes into the GrNr column.
            row["GrNr"] = apoAuswertSatz.ApoIK;
            row["ApoName"] = apoAuswertSatz.ApoName;
            setSummenSpalten(row, apoAuswertSatz.Rohgewinn, apoAuswertSatz.Taxe, apoAuswertSatz.Zuzahlung, apoAuswertSatz.Packungsanzahl, apoAuswertSatz.Rezeptanzahl);
            table.Rows.Add(row);
        }

        /// <summary>
        /// Eine Zeile je Kundengruppe mit ihren kumulierten Werten, den Werten des Vorjahres, den
        /// Abweichungen und den Anteilen an den Gesamtsummen.
        /// </summary>
        private void setKumuGrpRow(string typ, DataTable table, KundenRennerstatistikClientData.KumuGrpAuswertSatz kumuGrpAuswertSatz, KundenGrp kundenGrp)
        {
            DataRow row = table.NewRow();
            row["GrNr"] = kumuGrpAuswertSatz.GrNr;
            row["Gruppenname"] = kundenGrp != null ? kundenGrp.Gruppenname : "";
            // Values are copied straight from the precomputed record. Only the share columns are
            // calculated here, each against its matching kumu...Gesamt field.
            row["Umsatz"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Umsatz, 2);
            row["Packungsanzahl"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Packungsanzahl);
            row["Rezeptanzahl"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Rezeptanzahl);
            row["RohgewinnNetto"] = Tools.setNullOrValue(kumuGrpAuswertSatz.RohgewinnNetto, 2);
            row["Verordnungen"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Verordnungen);
            row["VerordnungenRezept"] = Tools.setNullOrValue(kumuGrpAuswertSatz.VerordnungenRezept);
            row["Rezeptwert_Q"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Rezeptwert_Q);
            row["UmsatzSpr"] = Tools.setNullOrValue(kumuGrpAuswertSatz.UmsatzSpr, 2);
            row["RezeptanzahlSpr"] = Tools.setNullOrValue(kumuGrpAuswertSatz.RezeptanzahlSpr);
            row["Rezeptwert_QSpr"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Rezeptwert_QSpr);
            row["Umsatz_V"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Umsatz_V, 2);
            row["Packungsanzahl_V"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Packungsanzahl_V);
            row["Rezeptanzahl_V"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Rezeptanzahl_V);
            row["RohgewinnNetto_V"] = Tools.setNullOrValue(kumuGrpAuswertSatz.RohgewinnNetto_V, 2);
            row["Verordnungen_V"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Verordnungen_V);
            row["VerordnungenRezept_V"] = Tools.setNullOrValue(kumuGrpAuswertSatz.VerordnungenRezept_V);
            row["Rezeptwert_Q_V"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Rezeptwert_Q_V);
            row["UmsatzSpr_V"] = Tools.setNullOrValue(kumuGrpAuswertSatz.UmsatzSpr_V, 2);
            row["RezeptanzahlSpr_V"] = Tools.setNullOrValue(kumuGrpAuswertSatz.RezeptanzahlSpr_V);
            row["Rezeptwert_QSpr_V"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Rezeptwert_QSpr_V);
            row["Umsatz_P"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Umsatz_P, 2);
            row["Packungsanzahl_P"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Packungsanzahl_P, 2);
            row["Rezeptanzahl_P"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Rezeptanzahl_P, 2);
            row["RohgewinnNetto_P"] = Tools.setNullOrValue(kumuGrpAuswertSatz.RohgewinnNetto_P, 2);
            row["Verordnungen_P"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Verordnungen_P, 2);
            row["VerordnungenRezept_P"] = Tools.setNullOrValue(kumuGrpAuswertSatz.VerordnungenRezept_P, 2);
            row["Rezeptwert_Q_P"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Rezeptwert_Q_P, 2);
            row["UmsatzSpr_P"] = Tools.setNullOrValue(kumuGrpAuswertSatz.UmsatzSpr_P, 2);
            row["RezeptanzahlSpr_P"] = Tools.setNullOrValue(kumuGrpAuswertSatz.RezeptanzahlSpr_P, 2);
            row["Rezeptwert_QSpr_P"] = Tools.setNullOrValue(kumuGrpAuswertSatz.Rezeptwert_QSpr_P, 2);
            row["UmsatzAnteil"] = anteil(kumuGrpAuswertSatz.Umsatz, kumuUmsatzGesamt);
            row["PackungsanzahlAnteil"] = anteil(kumuGrpAuswertSatz.Packungsanzahl, kumuPackungsanzahlGesamt);
            row["RezeptanzahlAnteil"] = anteil(kumuGrpAuswertSatz.Rezeptanzahl, kumuRezeptanzahlGesamt);
            row["VerordnungenAnteil"] = anteil(kumuGrpAuswertSatz.Verordnungen, kumuVerordnungenGesamt);
            row["RohgewinnNettoAnteil"] = anteil(kumuGrpAuswertSatz.RohgewinnNetto, kumuRohgewinnNettoGesamt);
            row["UmsatzSprAnteil"] = anteil(kumuGrpAuswertSatz.UmsatzSpr, kumuUmsatzSprGesamt);
            row["RezeptanzahlSprAnteil"] = anteil(kumuGrpAuswertSatz.RezeptanzahlSpr, kumuRezeptanzahlSprGesamt);
            // Previous-year shares are measured against the previous-year totals, not against the
            // current ones.
            row["UmsatzAnteil_V"] = anteil(kumuGrpAuswertSatz.Umsatz_V, kumuUmsatz_VGesamt);
            row["PackungsanzahlAnteil_V"] = anteil(kumuGrpAuswertSatz.Packungsanzahl_V, kumuPackungsanzahl_VGesamt);
            row["RezeptanzahlAnteil_V"] = anteil(kumuGrpAuswertSatz.Rezeptanzahl_V, kumuRezeptanzahl_VGesamt);
            row["VerordnungenAnteil_V"] = anteil(kumuGrpAuswertSatz.Verordnungen_V, kumuVerordnungen_VGesamt);
            row["RohgewinnNettoAnteil_V"] = anteil(kumuGrpAuswertSatz.RohgewinnNetto_V, kumuRohgewinnNetto_VGesamt);
            row["UmsatzSprAnteil_V"] = anteil(kumuGrpAuswertSatz.UmsatzSpr_V, kumuUmsatzSpr_VGesamt);
            row["RezeptanzahlSprAnteil_V"] = anteil(kumuGrpAuswertSatz.RezeptanzahlSpr_V, kumuRezeptanzahlSpr_VGesamt);
            // The indexer overwrites an earlier row with the same type and group number instead of
            // throwing as Add would.
            kumuGrpRowDIC[typ + " " + kumuGrpAuswertSatz.GrNr.ToString()] = row;
            table.Rows.Add(row);
        }

        #endregion

        #region Fenster

        private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
        {
            // No new selection while the data is being prepared.
            if (isAufbereitung) return;
            // The selection dialog is modal and is shown again with its options visible.
            // Cancelling leaves the current evaluation unchanged.
            auswahlForm.IsShowOptionen = true;
            auswahlForm.ShowDialog(this);
            if (auswahlForm.IsAbbruch) return;
            if (auswahlForm.IsAuswertungInNeuemFensterOeffnen)
            {
                // The new window is given the same selection form instance, so both windows share
                // its settings.
                new KundenRennerstatistikForm(auswahlForm.getAuswahlZeitraumApo(), auswahlForm).Show();
            }
            else
            {
                // The selection is reused in place: the controls, then the data, and the grids
                // only if data was found.
                auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
                fillGUI();
                fillDaten();
                if (isDaten) fillGrids();
            }
        }

        private void KundenRennerstatistikForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                // Escape closes the window, which then runs the FormClosed cleanup.
                Close();
            }
        }

        /// <summary>
        /// Leert die Wörterbücher und merkt sich die Fensterposition für das nächste Öffnen.
        /// </summary>
        private void KundenRennerstatistikForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The kumu dictionaries are cleared with ?. because they can be null here.
            patDatenDIC.Clear();
            arzDatenDIC.Clear();
            apoDatenDIC.Clear();
            kundenSummenDIC.Clear();
            grpGrpDatenDIC.Clear();
            grpArzDatenDIC.Clear();
            kumuAuswertSatzDIC?.Clear();
            kumuGrpAuswertSatzDIC?.Clear();
            // The window position is saved so the next window opens where this one was closed.
            WindowMemory.SavePosition(this);
        }

        #endregion
    }
}
