/*
 * Collects dispensings of high-priced medicines and aggregates them per PZN and per-pack price.
 * The first constructor queries each yearly APO catalog in the range for the given pharmacy IKs
 * and fills in article names from ARZNEI and customer names from insurance numbers, using caches
 * shared across the years. The second constructor takes ready-made DTOs. Both feed every
 * dispensing into hinzufuegen, which keeps a summary row in DataTableKumuliert and a detail table
 * under the same key in detailsJeKey in step; the getters and Dispose read these two.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.Hochpreis
{
    /// <summary>
    /// Die Abgaben der Hochpreis-Arzneimittel (Apo-EK je Packung ab einem Betrag) der Apotheken in
    /// einem Zeitraum, aus den lokalen Abrechnungsdaten (APO&lt;Jahr&gt;, Artikel aus ARZNEI) oder aus
    /// den Daten des Rechenzentrums: kumuliert je PZN und Apo-EK (Key) mit Bestellmenge
    /// (CntOrdered) und je Key die einzelnen Abgaben. Beträge in Euro.
    /// </summary>
    public class DataPool : IDisposable
    {
        /// <summary>
        /// Holds one detail table for every Key present in DataTableKumuliert; both are filled
        /// together in hinzufuegen.
        /// </summary>
        private readonly Dictionary<string, DataTable> detailsJeKey = new Dictionary<string, DataTable>();
        /// <summary>
        /// Distinct prescriptions as "apoIK-jjmm-pic" strings; only the first constructor turns its
        /// size into AnzahlRezepte.
        /// </summary>
        private readonly HashSet<string> rezepte = new HashSet<string>();

        public DataPool(List<int> listOfApoIKs, int vonJJMM, int bisJJMM, int betragInCent)
        {
            DataTableKumuliert = neueKumulierteTabelle();
            Dictionary<long, HochpreiserDTO> artikel = new Dictionary<long, HochpreiserDTO>();
            Dictionary<string, Kunden> kunden = new Dictionary<string, Kunden>();
            // Both bounds are two-digit year-month values. For example, vonJJMM 2311 and bisJJMM
            // 2402 give the years 2023 and 2024, and each year's catalog is queried with the full
            // von-bis range, so it returns whatever months of that range it holds.
            for (int jahr = 2000 + vonJJMM / 100; jahr <= 2000 + bisJJMM / 100; jahr++)
            {
                // With no IKs the IN list would be empty, so the query is skipped; years without a
                // catalog are skipped as well.
                if (listOfApoIKs.Count > 0 && DBWork.isDatabaseCatalogExisting("APO" + jahr))
                {
                    foreach (HochpreiserDTO abgabe in ladeAbgaben(jahr, listOfApoIKs, vonJJMM, bisJJMM, betragInCent, kunden))
                    {
                        ergaenzeArtikel(abgabe, artikel);
                        hinzufuegen(abgabe);
                    }
                }
            }
            // A prescription with several qualifying positions counts once here.
            AnzahlRezepte = rezepte.Count;
        }

        public DataPool(List<HochpreiserDTO> listOfHochpreiserDTO, int rezeptAnzahl)
        {
            DataTableKumuliert = neueKumulierteTabelle();
            foreach (HochpreiserDTO abgabe in listOfHochpreiserDTO)
            {
                hinzufuegen(abgabe);
            }
            // The count is taken as given; rezepte stays empty in this path.
            AnzahlRezepte = rezeptAnzahl;
        }

        public DataTable DataTableKumuliert { get; private set; }
        public int AnzahlRezepte { get; private set; }

        public string getKeyFromRow(DataRow row)
        {
            // Key has the form PZN-ApoEK in cent, e.g. "1234567-33333", which is what
            // getDataTableDetailForPznFromDic expects.
            return row["Key"].ToString();
        }

        public DataTable getDataTableDetailForPznFromDic(string key)
        {
            DataTable tabelle;
            // Returns null for an unknown key, and for every key after Dispose has cleared the
            // dictionary.
            return detailsJeKey.TryGetValue(key, out tabelle) ? tabelle : null;
        }

        /// <summary>
        /// Die Zeilen mit eingetragener Bestellmenge und ihrem Bestellwert (Apo-EK mal Menge).
        /// </summary>
        public DataTable getBestellungDataTable(DataTable kumuliert)
        {
            DataTable dt = new DataTable("Bestellung");
            dt.Columns.Add("PZN", typeof(long));
            dt.Columns.Add("Kurzname", typeof(string));
            dt.Columns.Add("Form", typeof(string));
            dt.Columns.Add("Menge", typeof(string));
            dt.Columns.Add("Einheit", typeof(string));
            dt.Columns.Add("ApoEK", typeof(decimal));
            dt.Columns.Add("CntOrdered", typeof(int));
            dt.Columns.Add("Bestellwert", typeof(decimal));
            foreach (DataRow r in kumuliert.Rows)
            {
                // CntOrdered starts as DBNull in hinzufuegen and is set only by code outside this
                // class, so unset and non-positive quantities are both left out.
                int menge = r["CntOrdered"] == DBNull.Value ? 0 : Convert.ToInt32(r["CntOrdered"]);
                if (menge > 0)
                {
                    decimal ek = Convert.ToDecimal(r["ApoEK"]);
                    // Bestellwert is ApoEK times quantity, e.g. 333.33 € × 2 = 666.66 €.
                    dt.Rows.Add(r["PZN"], r["Kurzname"], r["Form"], r["Menge"], r["Einheit"], ek, menge, ek * menge);
                }
            }
            return dt;
        }

        public void Dispose()
        {
            DataTableKumuliert.Dispose();
            foreach (DataTable dt in detailsJeKey.Values)
            {
                dt.Dispose();
            }
            // Clearing the dictionary makes later detail lookups return null instead of disposed
            // tables.
            detailsJeKey.Clear();
        }

        private static DataTable neueKumulierteTabelle()
        {
            // Rows are added positionally, so this column order must match the value order of the
            // Rows.Add call in hinzufuegen.
            DataTable dt = new DataTable("Kumuliert");
            dt.Columns.Add("Key", typeof(string));
            dt.Columns.Add("PZN", typeof(long));
            dt.Columns.Add("Kurzname", typeof(string));
            dt.Columns.Add("Form", typeof(string));
            dt.Columns.Add("Menge", typeof(string));
            dt.Columns.Add("Einheit", typeof(string));
            dt.Columns.Add("ApoEK", typeof(decimal));
            dt.Columns.Add("Abgaben", typeof(int));
            dt.Columns.Add("Packungen", typeof(int));
            dt.Columns.Add("Summe", typeof(decimal));
            dt.Columns.Add("CntOrdered", typeof(int));
            dt.Columns.Add("IsOrdered", typeof(bool));
            dt.Columns.Add("TaxeAusgewiesen", typeof(decimal));
            dt.Columns.Add("Rohgewinn", typeof(decimal));
            return dt;
        }

        private void hinzufuegen(HochpreiserDTO abgabe)
        {
            // The same PZN at different per-pack prices gives separate rows; e.g. PZN 1234567 at
            // 33333 cent yields the key "1234567-33333".
            string key = abgabe.pzn + "-" + abgabe.apoEKInCent;
            decimal ek = Tools.getEuroFromCent(abgabe.apoEKInCent);
            // Set semantics make repeated positions of one prescription count once.
            rezepte.Add(abgabe.apoIK + "-" + abgabe.jjmm + "-" + abgabe.pic);
            // Finds the row by scanning all summary rows, so each addition takes time proportional
            // to the number of keys.
            DataRow summe = DataTableKumuliert.Rows.Cast<DataRow>().FirstOrDefault(r => (string)r["Key"] == key);
            if (summe == null)
            {
                // A new summary row starts with zero counts and sums, CntOrdered DBNull and
                // IsOrdered false. It gets an empty detail table under the same key, which keeps
                // both structures in step.
                summe = DataTableKumuliert.Rows.Add(key, abgabe.pzn, abgabe.kurzname, abgabe.form, abgabe.menge, abgabe.einheit, ek, 0, 0, 0m, DBNull.Value, false, 0m, 0m);
                DataTable details = new DataTable("Details");
                details.Columns.Add("ApoIK", typeof(int));
                details.Columns.Add("JJMM", typeof(int));
                details.Columns.Add("PIC", typeof(long));
                details.Columns.Add("IdStapel", typeof(long));
                details.Columns.Add("Packungen", typeof(int));
                details.Columns.Add("ApoEK", typeof(decimal));
                details.Columns.Add("Vorname", typeof(string));
                details.Columns.Add("Nachname", typeof(string));
                details.Columns.Add("Abgabedatum", typeof(DateTime));
                details.Columns.Add("PZN", typeof(long));
                details.Columns.Add("Kurzname", typeof(string));
                details.Columns.Add("Form", typeof(string));
                details.Columns.Add("Menge", typeof(string));
                details.Columns.Add("Einheit", typeof(string));
                details.Columns.Add("TaxeAusgewiesen", typeof(decimal));
                details.Columns.Add("Rohgewinn", typeof(decimal));
                detailsJeKey[key] = details;
            }
            // Abgaben counts dispensings and Packungen counts packs. Summe adds the per-pack price
            // times packs, e.g. 333.33 € × 3 = 999.99 €, while TaxeAusgewiesen and Rohgewinn add
            // the position totals converted to euro.
            summe["Abgaben"] = (int)summe["Abgaben"] + 1;
            summe["Packungen"] = (int)summe["Packungen"] + abgabe.packungen;
            summe["Summe"] = (decimal)summe["Summe"] + ek * abgabe.packungen;
            summe["TaxeAusgewiesen"] = (decimal)summe["TaxeAusgewiesen"] + Tools.getEuroFromCent(abgabe.taxeAusgewiesenInCent);
            summe["Rohgewinn"] = (decimal)summe["Rohgewinn"] + Tools.getEuroFromCent(abgabe.rohgewinnInCent);
            // An Abgabedatum of 0 or less becomes DBNull; otherwise it is read as YYYYMMDD.
            detailsJeKey[key].Rows.Add(abgabe.apoIK, abgabe.jjmm, abgabe.pic, abgabe.idStapel, abgabe.packungen, ek, abgabe.vorname, abgabe.nachname,
                abgabe.abgabedatum > 0 ? (object)Tools.getDateTimeFromYYYYMMDD(abgabe.abgabedatum) : DBNull.Value, abgabe.pzn, abgabe.kurzname, abgabe.form, abgabe.menge, abgabe.einheit,
                Tools.getEuroFromCent(abgabe.taxeAusgewiesenInCent), Tools.getEuroFromCent(abgabe.rohgewinnInCent));
        }

        /// <summary>
        /// Die Abgaben mit dem Kunden zur Versichertennummer ihres Rezepts.
        /// </summary>
        private static List<HochpreiserDTO> ladeAbgaben(int jahr, List<int> apoIKs, int vonJJMM, int bisJJMM, int betragInCent, Dictionary<string, Kunden> kunden)
        {
            List<HochpreiserDTO> liste = new List<HochpreiserDTO>();
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(jahr))
            using (SqlCommand cmd = con.CreateCommand())
            {
                List<string> namen = new List<string>();
                // Each IK gets its own parameter @ik0, @ik1 and so on, so the IN list is built
                // from parameter names only, never from the values.
                for (int i = 0; i < apoIKs.Count; i++)
                {
                    namen.Add("@ik" + i);
                    cmd.Parameters.AddWithValue("@ik" + i, apoIKs[i]);
                }
                // Joins positions to prescriptions by month and PIC. Packungen > 0 rules out
                // division by zero below, and ApoEK >= @betrag * Packungen keeps positions whose
                // price per pack reaches the threshold; e.g. 100001 cent for 3 packs passes a
                // threshold of 30000 cent.
                cmd.CommandText = "SELECT RZPT.ApoIK, RZPT.JJMM, RZPT.PIC, RZPT.VersichertenNr, RZPT.Abgabedatum, POS.PZN, POS.Packungen, POS.ApoEK, "
                                  + "POS.TaxeAusgewiesen, POS.Rohgewinn FROM Rezeptdaten RZPT "
                                  + "JOIN Positionsdaten POS ON RZPT.JJMM = POS.JJMM AND RZPT.PIC = POS.PIC "
                                  + "WHERE RZPT.JJMM BETWEEN @von AND @bis AND RZPT.ApoIK IN (" + string.Join(", ", namen) + ") "
                                  + "AND POS.Packungen > 0 AND POS.ApoEK >= @betrag * POS.Packungen";
                cmd.Parameters.AddWithValue("@von", vonJJMM);
                cmd.Parameters.AddWithValue("@bis", bisJJMM);
                cmd.Parameters.AddWithValue("@betrag", betragInCent);
                con.Open();
                using (SqlDataReader r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        int packungen = Tools.getIntField(r, "Packungen");
                        // The position's ApoEK is a total, and integer division by the packs gives
                        // the per-pack price in cent, e.g. 100001 / 3 = 33333, dropping the
                        // remainder.
                        HochpreiserDTO abgabe = new HochpreiserDTO
                        {
                            apoIK = Tools.getIntField(r, "ApoIK"),
                            jjmm = Tools.getIntField(r, "JJMM"),
                            pic = Tools.getInt64Field(r, "PIC"),
                            pzn = Tools.getInt64Field(r, "PZN"),
                            packungen = packungen,
                            apoEKInCent = Tools.getIntField(r, "ApoEK") / packungen,
                            abgabedatum = Tools.getIntField(r, "Abgabedatum"),
                            taxeAusgewiesenInCent = Tools.getIntField(r, "TaxeAusgewiesen"),
                            rohgewinnInCent = Tools.getIntField(r, "Rohgewinn")
                        };
                        // Customer names are resolved per row through the cache shared by all
                        // years.
                        ergaenzeKunde(abgabe, Tools.getStringField(r, "VersichertenNr"), kunden);
                        liste.Add(abgabe);
                    }
                }
            }
            return liste;
        }

        /// <summary>
        /// Ergänzt Kurzname, Form, Menge und Einheit aus dem neuesten Stand der Arzneimitteldaten.
        /// </summary>
        private static void ergaenzeArtikel(HochpreiserDTO abgabe, Dictionary<long, HochpreiserDTO> artikel)
        {
            HochpreiserDTO bekannt;
            // The cache also keeps PZNs not found in ARZNEI, with empty fields, so each PZN is
            // queried at most once per DataPool.
            if (!artikel.TryGetValue(abgabe.pzn, out bekannt))
            {
                bekannt = new HochpreiserDTO();
                using (SqlConnection con = DBWork.getConnectionForCatalogARZNEI())
                using (SqlCommand cmd = new SqlCommand("SELECT Kurzname, Form, Menge, Einheit FROM Arzneidaten WHERE PZN = @pzn ORDER BY Gueltig DESC", con))
                {
                    cmd.Parameters.AddWithValue("@pzn", abgabe.pzn);
                    con.Open();
                    using (SqlDataReader r = cmd.ExecuteReader())
                    {
                        // Rows are ordered by Gueltig descending and only the first is read, so
                        // the most recent entry wins.
                        if (r.Read())
                        {
                            bekannt.kurzname = Tools.getStringField(r, "Kurzname");
                            bekannt.form = Tools.getStringField(r, "Form");
                            bekannt.menge = Tools.getStringField(r, "Menge");
                            bekannt.einheit = Tools.getStringField(r, "Einheit");
                        }
                    }
                }
                artikel[abgabe.pzn] = bekannt;
            }
            abgabe.kurzname = bekannt.kurzname;
            abgabe.form = bekannt.form;
            abgabe.menge = bekannt.menge;
            abgabe.einheit = bekannt.einheit;
        }

        /// <summary>
        /// Ergänzt Vor- und Nachname des Kunden mit dieser Versichertennummer, sofern angelegt.
        /// </summary>
        private static void ergaenzeKunde(HochpreiserDTO abgabe, string versNr, Dictionary<string, Kunden> kunden)
        {
            Kunden kunde;
            // A null insurance number is cached under the empty string, so it is looked up only
            // once.
            if (!kunden.TryGetValue(versNr ?? "", out kunde))
            {
                int kundenNr = 0;
                // Unknown insurance numbers are cached as null, so they are not queried again and
                // leave both name fields null.
                kunde = VersichertenNr.isVersNrExists(versNr, ref kundenNr) ? Kunden.getKundenForNr(kundenNr) : null;
                kunden[versNr ?? ""] = kunde;
            }
            abgabe.vorname = kunde?.Vorname;
            abgabe.nachname = kunde?.Nachname;
        }
    }
}
