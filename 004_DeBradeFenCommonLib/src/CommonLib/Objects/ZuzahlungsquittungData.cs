/*
 * Builds the data for a patient's co-payment receipt in SQL Server temporary tables. The create
 * methods make the work tables, and fillMediList or fillMediListOnLine loads the positions.
 * fillQuittungen_Pos copies those with a co-payment, surcharge or fictitious co-payment and adds
 * the passed amounts. fillQuittungen_Ueber then sums them per prescription, and the getDataView
 * methods read each table into a new DataSet. Temporary tables live only in their session, so each
 * step must use the connection its tables were created on, and that connection must stay open
 * between steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Online.DTOs;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Daten der Zuzahlungsquittung eines Versicherten: die Positionen seiner Rezepte
    /// (#MediList), die Positionen mit Zuzahlung, Aufzahlung oder fiktiver Zuzahlung
    /// (#Quittungen_Pos), deren Summen je Rezept (#Quittungen_Ueber) und die Bestandteile der
    /// Positionen (#ZuzahlungZusatzdaten). Die Arbeitstabellen stehen auf der übergebenen
    /// Verbindung; Beträge in Euro.
    /// </summary>
    public static class ZuzahlungsquittungData
    {
        /// <summary>
        /// Drives both the INSERT statement and its parameter list in fillQuittungen_Pos. Every
        /// name except AufzahlungEUR and FiktiveZuzahlungEUR is read from the #MediList row, so it
        /// must exist there.
        /// </summary>
        private const string POS_SPALTEN = "JJMM, PIC, Stelle, Jahr, MonatMM, TA1LfdNr, PZN, Kurzname, Form, Menge, Einheit, Rezeptpflicht, Packungen, "
                                           + "TaxeAusgewiesen, ZuzahlungBerechnet, AufzahlungEUR, FiktiveZuzahlungEUR, Ausstellungsdatum, KassenNrVersAusweis";

        public static void createMediList(SqlConnection con)
        {
            MediListSql.create(con);
        }

        public static void createQuittungen_Pos(SqlConnection con)
        {
            // Dropping first lets repeated calls on one connection start with an empty table.
            KatalogSql.Ausfuehren(con, "IF OBJECT_ID('tempdb..#Quittungen_Pos') IS NOT NULL DROP TABLE #Quittungen_Pos");
            KatalogSql.Ausfuehren(con, "CREATE TABLE #Quittungen_Pos (JJMM smallint NOT NULL, PIC bigint NOT NULL, Stelle smallint NOT NULL, Jahr smallint NOT NULL, "
                                       + "MonatMM smallint NOT NULL, TA1LfdNr int NULL, PZN bigint NULL, Kurzname nvarchar(100) NULL, Form nvarchar(10) NULL, "
                                       + "Menge nvarchar(20) NULL, Einheit nvarchar(10) NULL, Rezeptpflicht tinyint NULL, Packungen smallint NULL, "
                                       + "TaxeAusgewiesen money NULL, ZuzahlungBerechnet money NULL, AufzahlungEUR money NULL, FiktiveZuzahlungEUR money NULL, "
                                       + "Ausstellungsdatum int NULL, KassenNrVersAusweis int NULL)");
        }

        public static void createQuittungen_Ueber(SqlConnection con)
        {
            KatalogSql.Ausfuehren(con, "IF OBJECT_ID('tempdb..#Quittungen_Ueber') IS NOT NULL DROP TABLE #Quittungen_Ueber");
            KatalogSql.Ausfuehren(con, "CREATE TABLE #Quittungen_Ueber (JJMM smallint NOT NULL, PIC bigint NOT NULL, Jahr smallint NOT NULL, MonatMM smallint NOT NULL, "
                                       + "TA1LfdNr int NULL, Ausstellungsdatum int NULL, KassenNrVersAusweis int NULL, GesamtZuzahlungEUR money NULL, "
                                       + "GesamtAufzahlungEUR money NULL, GesamtFiktiveZuzahlungEUR money NULL)");
        }

        public static void CreateZusatzdatenList(SqlConnection con)
        {
            KatalogSql.Ausfuehren(con, "IF OBJECT_ID('tempdb..#ZuzahlungZusatzdaten') IS NOT NULL DROP TABLE #ZuzahlungZusatzdaten");
            KatalogSql.Ausfuehren(con, "CREATE TABLE #ZuzahlungZusatzdaten (JJMM smallint NOT NULL, PIC bigint NOT NULL, Pzn1 bigint NULL, Position smallint NULL, "
                                       + "Pzn bigint NULL, ZusatzdatenPosition smallint NULL, Faktor decimal(18, 3) NULL, Taxe money NULL, "
                                       + "Artikelbezeichnung nvarchar(200) NULL)");
        }

        /// <summary>
        /// Übernimmt die Positionen eines Jahres in den Monaten, abgegeben von abgabeVon bis
        /// abgabeBis (JJJJMMTT), für die Versichertennummern ('A','B'); ohne sie für die
        /// Nummern der Kunden mit Vor- und Nachnamen. apoIKs (kommagetrennt, leer: alle)
        /// schränkt die Apotheken ein. Ob Positionen übernommen wurden.
        /// </summary>
        public static bool fillMediList(SqlConnection con, int jahr, int monatVon, int monatBis, int abgabeVon, int abgabeBis, string apoIKs,
                                        string versNrAuswahl, string vorname, string nachname)
        {
            string versNrn = versNrAuswahl;
            // The name lookup runs only when MediListSql.liste returns nothing for the passed
            // selection and both names are given. It takes every number of every customer with
            // exactly that trimmed first and last name, joined by commas.
            if (MediListSql.liste(versNrn).Length == 0 && !string.IsNullOrWhiteSpace(vorname) && !string.IsNullOrWhiteSpace(nachname))
            {
                versNrn = string.Join(",", KatalogSql.Liste(con, "SELECT V.VersNr FROM STAMM..VersichertenNr V INNER JOIN STAMM..Kunden K ON K.KundenNr = V.KundenNr "
                                                                 + "WHERE K.Vorname = @vorname AND K.Nachname = @nachname",
                    r => Tools.getStringField(r, "VersNr"), "@vorname", vorname.Trim(), "@nachname", nachname.Trim()));
            }
            // If there are still no numbers, false is returned before MediListSql.fill is called.
            if (MediListSql.liste(versNrn).Length == 0)
            {
                return false;
            }
            // BETWEEN includes both abgabeVon and abgabeBis.
            return MediListSql.fill(con, jahr, monatVon, monatBis,
                new Dictionary<string, string> { { "RZPT.ApoIK", apoIKs }, { "RZPT.VersichertenNr", versNrn } },
                " AND RZPT.Abgabedatum BETWEEN @abgabeVon AND @abgabeBis", "@abgabeVon", abgabeVon, "@abgabeBis", abgabeBis);
        }

        /// <summary>
        /// Übernimmt die online abgerufenen Positionen, abgegeben von abgabeVon bis abgabeBis
        /// (JJJJMMTT), in #MediList auf der Verbindung der Rohdaten.
        /// </summary>
        public static bool fillMediListOnLine(OnlineZuzahlungsquittungRawData rawData, int abgabeVon, int abgabeBis)
        {
            // Passes #Rezeptdaten, #Positionsdaten and #Arzneidaten on the raw data's own
            // connection with an empty filter dictionary, so no ApoIK or VersichertenNr filter
            // applies.
            return MediListSql.fill(rawData.SqlConnection, "#Rezeptdaten", "#Positionsdaten", "#Arzneidaten", 0, 9999, new Dictionary<string, string>(),
                " AND RZPT.Abgabedatum BETWEEN @abgabeVon AND @abgabeBis", "@abgabeVon", abgabeVon, "@abgabeBis", abgabeBis);
        }

        /// <summary>
        /// Übernimmt aus #MediList (medConn) die Positionen mit Zuzahlung, Aufzahlung oder fiktiver
        /// Zuzahlung nach #Quittungen_Pos (posConn); kassenIK wird die Kasse des zuletzt
        /// abgegebenen Rezeptes.
        /// </summary>
        public static void fillQuittungen_Pos(SqlConnection medConn, SqlConnection posConn, ref int kassenIK, List<Aufzahlung> aufzahlungen,
                                              List<FiktiveZuzahlung> fiktiveZuzahlungen)
        {
            // Grouping and summing lets several entries for one position add up, e.g. surcharges
            // of 1.50 and 2.00 give 3.50; null lists count as empty.
            Dictionary<string, decimal> aufzahlung = (aufzahlungen ?? new List<Aufzahlung>()).GroupBy(a => schluessel(a.JJMM, a.PIC, a.Position))
                .ToDictionary(g => g.Key, g => g.Sum(a => a.AufzahlungEUR));
            Dictionary<string, decimal> fiktiv = (fiktiveZuzahlungen ?? new List<FiktiveZuzahlung>()).GroupBy(f => schluessel(f.JJMM, f.PIC, f.Position))
                .ToDictionary(g => g.Key, g => g.Sum(f => f.FiktiveZuzahlungEUR));
            // Parameter names are the column names prefixed with @, e.g. @JJMM.
            string sql = "INSERT INTO #Quittungen_Pos (" + POS_SPALTEN + ") VALUES (" + string.Join(", ", POS_SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ")";
            // Starting at -1 lets the first row with a Kasse set kassenIK even when its
            // Abgabedatum is missing and read as 0.
            int letzteAbgabe = -1;
            // With ascending Abgabedatum, the last assignment to kassenIK comes from the latest
            // dispensing; SQL Server sorts NULL dates first.
            foreach (DataRow zeile in lese(medConn, "SELECT * FROM #MediList ORDER BY Abgabedatum, JJMM, PIC, Stelle").Rows)
            {
                // Built the same way as the keys of the passed lists, e.g. JJMM 2301, PIC 123 and
                // Stelle 2 give "2301/123/2".
                string key = schluessel(Convert.ToInt16(zeile["JJMM"]), Convert.ToInt64(zeile["PIC"]), Convert.ToInt16(zeile["Stelle"]));
                decimal zuzahlung = zeile["ZuzahlungBerechnet"] == DBNull.Value ? 0 : Convert.ToDecimal(zeile["ZuzahlungBerechnet"]);
                decimal auf, fik;
                // A position without an entry keeps 0.
                aufzahlung.TryGetValue(key, out auf);
                fiktiv.TryGetValue(key, out fik);
                // Only positions where all three amounts are zero are skipped; negative amounts
                // pass.
                if (zuzahlung == 0 && auf == 0 && fik == 0)
                {
                    continue;
                }
                List<object> werte = new List<object>();
                foreach (string spalte in POS_SPALTEN.Split(',').Select(s => s.Trim()))
                {
                    werte.Add("@" + spalte);
                    // Values go in as name and value pairs in POS_SPALTEN order, and the two extra
                    // amounts come from the lists, not from #MediList.
                    werte.Add(spalte == "AufzahlungEUR" ? auf : spalte == "FiktiveZuzahlungEUR" ? fik : zeile[spalte]);
                }
                // posConn may differ from medConn, and #Quittungen_Pos must exist on posConn.
                KatalogSql.Ausfuehren(posConn, sql, werte.ToArray());
                int abgabe = zeile["Abgabedatum"] == DBNull.Value ? 0 : Convert.ToInt32(zeile["Abgabedatum"]);
                // With >=, a later row that has the same Abgabedatum wins. Only inserted rows with
                // a Kasse count, and kassenIK keeps its value if none has one.
                if (abgabe >= letzteAbgabe && zeile["KassenNrVersAusweis"] != DBNull.Value)
                {
                    letzteAbgabe = abgabe;
                    kassenIK = Convert.ToInt32(zeile["KassenNrVersAusweis"]);
                }
            }
        }

        /// <summary>
        /// Summiert #Quittungen_Pos je Rezept nach #Quittungen_Ueber.
        /// </summary>
        public static void fillQuittungen_Ueber(SqlConnection con)
        {
            // Must run after fillQuittungen_Pos on the same connection. Each prescription takes
            // the largest value of its positions for its attributes. SUM skips NULLs and gives
            // NULL only when all values are NULL.
            KatalogSql.Ausfuehren(con, "INSERT INTO #Quittungen_Ueber (JJMM, PIC, Jahr, MonatMM, TA1LfdNr, Ausstellungsdatum, KassenNrVersAusweis, "
                                       + "GesamtZuzahlungEUR, GesamtAufzahlungEUR, GesamtFiktiveZuzahlungEUR) "
                                       + "SELECT JJMM, PIC, MAX(Jahr), MAX(MonatMM), MAX(TA1LfdNr), MAX(Ausstellungsdatum), MAX(KassenNrVersAusweis), "
                                       + "SUM(ZuzahlungBerechnet), SUM(AufzahlungEUR), SUM(FiktiveZuzahlungEUR) FROM #Quittungen_Pos GROUP BY JJMM, PIC");
        }

        /// <summary>
        /// Übernimmt die online abgerufenen Bestandteile in #ZuzahlungZusatzdaten.
        /// </summary>
        public static void InsertZusatzdatenForOnline(OnlineZuzahlungsquittungRawData rawData)
        {
            // #ZuzahlungZusatzdaten must already exist on the raw data's connection (see
            // CreateZusatzdatenList). One INSERT runs per entry, and a null list inserts nothing.
            foreach (ZuzahlungZusatzdaten z in rawData.ListOfZuzahlungenZusatzdaten ?? new List<ZuzahlungZusatzdaten>())
            {
                KatalogSql.Ausfuehren(rawData.SqlConnection, "INSERT INTO #ZuzahlungZusatzdaten (JJMM, PIC, Pzn1, Position, Pzn, ZusatzdatenPosition, Faktor, Taxe, "
                                                            + "Artikelbezeichnung) VALUES (@jjmm, @pic, @pzn1, @position, @pzn, @zpos, @faktor, @taxe, @text)",
                    "@jjmm", z.JJMM, "@pic", z.PIC, "@pzn1", z.Pzn1, "@position", z.Position, "@pzn", z.Pzn, "@zpos", z.ZusatzdatenPosition,
                    "@faktor", z.Faktor, "@taxe", z.Taxe, "@text", z.Artikelbezeichnung);
            }
        }

        public static DataView getDataViewMediList(SqlConnection con, ref DataSet dataSet)
        {
            // Each getDataView method replaces the caller's DataSet with a new one holding only
            // this table and returns the table's default view.
            return inDataSet(MediListSql.getDataTable(con), ref dataSet);
        }

        public static DataView getDataViewPos(SqlConnection con, ref DataSet dataSet)
        {
            return inDataSet(mitMonatUndDatum(lese(con, "SELECT * FROM #Quittungen_Pos ORDER BY JJMM, TA1LfdNr, PIC, Stelle"), "Quittungen_Pos"), ref dataSet);
        }

        public static DataView getDataViewUeber(SqlConnection con, ref DataSet dataSet)
        {
            return inDataSet(mitMonatUndDatum(lese(con, "SELECT * FROM #Quittungen_Ueber ORDER BY JJMM, TA1LfdNr, PIC"), "Quittungen_Ueber"), ref dataSet);
        }

        public static DataView GetDataViewZusatzdaten(SqlConnection con, ref DataSet dataSet)
        {
            DataTable tabelle = lese(con, "SELECT * FROM #ZuzahlungZusatzdaten ORDER BY JJMM, PIC, Position, ZusatzdatenPosition");
            tabelle.TableName = "ZuzahlungZusatzdaten";
            return inDataSet(tabelle, ref dataSet);
        }

        private static string schluessel(short jjmm, long pic, short stelle)
        {
            // Slashes keep the parts apart, so distinct JJMM, PIC and Stelle combinations give
            // distinct keys.
            return jjmm + "/" + pic + "/" + stelle;
        }

        private static DataTable lese(SqlConnection con, string sql)
        {
            DataTable tabelle = new DataTable();
            using (SqlCommand cmd = new SqlCommand(sql, con))
            using (SqlDataAdapter adapter = new SqlDataAdapter(cmd))
            {
                // Fill leaves an open connection open, which keeps the session's temporary tables;
                // on a closed connection it opens and closes the connection itself.
                adapter.Fill(tabelle);
            }
            return tabelle;
        }

        private static DataTable mitMonatUndDatum(DataTable tabelle, string name)
        {
            // The name is set before MediListSql.mitMonatUndDatum receives the table.
            tabelle.TableName = name;
            return MediListSql.mitMonatUndDatum(tabelle);
        }

        private static DataView inDataSet(DataTable tabelle, ref DataSet dataSet)
        {
            // A DataTable can belong to only one DataSet, and the freshly read tables passed here
            // belong to none yet.
            dataSet = new DataSet();
            dataSet.Tables.Add(tabelle);
            return tabelle.DefaultView;
        }
    }
}
