/*
 * Reads and writes pharmacy master records in the STAMM table Apotheken, one row per IK and
 * billing month, and parses the same record from a delivered byte block. All database reads go
 * through lade, which maps the SPALTEN columns onto the constructor. The latest-month lookup keeps
 * a static per-IK cache that every write method empties, so any new write path must call
 * clearDicOfAktuellsteApoData too. List queries such as getDistincteApotheken reduce the monthly
 * rows to the newest one per IK in memory, and DoKonsolidierung combines delete and InsertApotheke
 * to clear out dummies and duplicate month rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Stammdaten einer Apotheke zu einem Abrechnungsmonat (STAMM..Apotheken, je IK und Monat
    /// ein Datensatz). Der aktuellste Datensatz einer Apotheke ist der des spätesten Monats; die
    /// Abfrage danach hält einen Cache, den clearDicOfAktuellsteApoData leert. Filialen verweisen
    /// mit HauptApoIK auf ihre Hauptapotheke. Dummy-Datensätze stehen für Apotheken, zu denen nur
    /// ein Online-Schlüssel, aber noch keine Daten vorliegen.
    /// </summary>
    public class Apotheke
    {
        /// <summary>
        /// Column list shared by SELECT and INSERT, in constructor order. InsertApotheke derives
        /// its parameter names from it, so a new column needs entries here, in the constructor, in
        /// lade and in the INSERT value list.
        /// </summary>
        private const string SPALTEN = "ApoIK, AbrechnungsMonatJJJJMM, Inhaber, InhaberNr, Kammer, ApoName, Strasse, Plz, Ort, Telefon, Bundesland, IsHauptApo, HauptApoIK, IsFilialApo, IsDummy, IsDemo, IsMesse, IsBestandsabgleichTester, IsInaktiv, Bemerkung";

        /// <summary>
        /// Die Namen, unter denen die Benchmarks die Vergleichsapotheken führen.
        /// </summary>
        public const string STADT_APOTHEKE = "Stadt-Apotheke";
        public const string LAND_APOTHEKE = "Land-Apotheke";

        /// <summary>
        /// Cache of the newest record per ApoIK, shared by all threads and guarded by locking on
        /// the dictionary itself. Only found records are stored, so an unknown IK reaches the
        /// database on every call.
        /// </summary>
        private static readonly Dictionary<int, Apotheke> aktuellsteApoDataDIC = new Dictionary<int, Apotheke>();

        public Apotheke(int apoIK, int abrechnungsMonatJJJJMM, string inhaber, string inhaberNr, string kammer, string apoName, string strasse, string plz, string ort, string telefon, int bundesland, bool isHauptApo, int hauptApoIK, bool isFilialApo, bool isDummy, bool isDemo, bool isMesse, bool isBestandsabgleichTester, bool isInaktiv, string bemerkung)
        {
            ApoIK = apoIK;
            AbrechnungsMonatJJJJMM = abrechnungsMonatJJJJMM;
            Inhaber = inhaber;
            InhaberNr = inhaberNr;
            Kammer = kammer;
            ApoName = apoName;
            Strasse = strasse;
            Plz = plz;
            Ort = ort;
            Telefon = telefon;
            Bundesland = bundesland;
            IsHauptApo = isHauptApo;
            HauptApoIK = hauptApoIK;
            IsFilialApo = isFilialApo;
            IsDummy = isDummy;
            IsDemo = isDemo;
            IsMesse = isMesse;
            IsBestandsabgleichTester = isBestandsabgleichTester;
            IsInaktiv = isInaktiv;
            Bemerkung = bemerkung;
        }

        public int ApoIK { get; private set; }
        public int AbrechnungsMonatJJJJMM { get; private set; }
        public string Inhaber { get; private set; }
        public string InhaberNr { get; private set; }
        public string Kammer { get; private set; }
        public string ApoName { get; set; }
        public string Strasse { get; private set; }
        public string Plz { get; private set; }
        public string Ort { get; private set; }
        public string Telefon { get; private set; }
        public int Bundesland { get; private set; }
        public bool IsHauptApo { get; private set; }
        public int HauptApoIK { get; private set; }
        public bool IsFilialApo { get; private set; }
        public bool IsDummy { get; private set; }
        public bool IsDemo { get; private set; }
        public bool IsMesse { get; private set; }
        public bool IsBestandsabgleichTester { get; private set; }
        public bool IsInaktiv { get; private set; }
        public string Bemerkung { get; private set; }

        public override string ToString()
        {
            return ApoName;
        }

        private static List<Apotheke> lade(string bedingung, params object[] parameter)
        {
            // bedingung is appended directly after the table name, so it must start with a space.
            // Callers pass parameters as alternating name and value, e.g. "@ik", 12345.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Apotheken" + bedingung,
                r => new Apotheke(Tools.getIntField(r, "ApoIK"), Tools.getIntField(r, "AbrechnungsMonatJJJJMM"), Tools.getStringField(r, "Inhaber"), Tools.getStringField(r, "InhaberNr"), Tools.getStringField(r, "Kammer"), Tools.getStringField(r, "ApoName"), Tools.getStringField(r, "Strasse"), Tools.getStringField(r, "Plz"), Tools.getStringField(r, "Ort"), Tools.getStringField(r, "Telefon"), Tools.getIntField(r, "Bundesland"), Tools.getBooleanField(r, "IsHauptApo"), Tools.getIntField(r, "HauptApoIK"), Tools.getBooleanField(r, "IsFilialApo"), Tools.getBooleanField(r, "IsDummy"), Tools.getBooleanField(r, "IsDemo"), Tools.getBooleanField(r, "IsMesse"), Tools.getBooleanField(r, "IsBestandsabgleichTester"), Tools.getBooleanField(r, "IsInaktiv"), Tools.getStringField(r, "Bemerkung")), parameter);
        }

        /// <summary>
        /// Der Datensatz aus den Stammdaten einer Datenlieferung (Info.cip, Data.x): eine Textzeile
        /// mit den Feldern in der Reihenfolge des Konstruktors, durch Semikolon getrennt;
        /// Schalter als 0/1.
        /// </summary>
        public static Apotheke getApothekenDatensatzFromByteData(byte[] daten)
        {
            // Only the first non-empty line counts, and CR and LF both act as separators.
            // Encoding.Default depends on the system code page. Empty data leaves no line, so
            // indexing throws IndexOutOfRangeException.
            string zeile = Encoding.Default.GetString(daten).Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)[0];
            string[] feld = zeile.Split(';');
            // Fields beyond the twentieth are ignored, and fewer than twenty fail here before any
            // conversion.
            if (feld.Length < 20)
            {
                throw new Exceptions.ApothekenInfoException("Der Apothekendatensatz hat " + feld.Length + " statt 20 Felder.");
            }
            // Numeric fields go through Convert.ToInt32, so a non-numeric or empty value throws
            // FormatException. A flag is true only for "1" or "true" in any case after trimming: "
            // True " gives true, while "0" or "ja" give false.
            return new Apotheke(Convert.ToInt32(feld[0].Trim()),
                Convert.ToInt32(feld[1].Trim()),
                feld[2].Trim(),
                feld[3].Trim(),
                feld[4].Trim(),
                feld[5].Trim(),
                feld[6].Trim(),
                feld[7].Trim(),
                feld[8].Trim(),
                feld[9].Trim(),
                Convert.ToInt32(feld[10].Trim()),
                feld[11].Trim() == "1" || feld[11].Trim().Equals("true", StringComparison.OrdinalIgnoreCase),
                Convert.ToInt32(feld[12].Trim()),
                feld[13].Trim() == "1" || feld[13].Trim().Equals("true", StringComparison.OrdinalIgnoreCase),
                feld[14].Trim() == "1" || feld[14].Trim().Equals("true", StringComparison.OrdinalIgnoreCase),
                feld[15].Trim() == "1" || feld[15].Trim().Equals("true", StringComparison.OrdinalIgnoreCase),
                feld[16].Trim() == "1" || feld[16].Trim().Equals("true", StringComparison.OrdinalIgnoreCase),
                feld[17].Trim() == "1" || feld[17].Trim().Equals("true", StringComparison.OrdinalIgnoreCase),
                feld[18].Trim() == "1" || feld[18].Trim().Equals("true", StringComparison.OrdinalIgnoreCase),
                feld[19].Trim());
        }

        #region Lesen

        public static Apotheke getAktuellestenApothekenDatensatzForApoIK(int apoIK)
        {
            return getAktuellestenApothekenDatensatzForApoIK(apoIK, false);
        }

        /// <summary>
        /// Der Datensatz des spätesten Monats der Apotheke oder null; mit isNeuLesen an der DB statt
        /// am Cache.
        /// </summary>
        public static Apotheke getAktuellestenApothekenDatensatzForApoIK(int apoIK, bool isNeuLesen)
        {
            // The lock covers only the lookup and the database read runs unlocked, so two threads
            // may both read and the later store replaces the earlier one.
            lock (aktuellsteApoDataDIC)
            {
                // With isNeuLesen the cached entry is skipped, but it is still replaced below by
                // the fresh row.
                if (!isNeuLesen && aktuellsteApoDataDIC.TryGetValue(apoIK, out Apotheke apo))
                {
                    return apo;
                }
            }
            // Sorting by month descending makes the first row the newest, e.g. 202404 before
            // 202403. Dummy rows count like any other.
            Apotheke gelesen = lade(" WHERE ApoIK = @ik ORDER BY AbrechnungsMonatJJJJMM DESC", "@ik", apoIK).FirstOrDefault();
            // A missing IK returns null and leaves the cache as it was, including any existing
            // entry.
            if (gelesen != null)
            {
                lock (aktuellsteApoDataDIC)
                {
                    aktuellsteApoDataDIC[apoIK] = gelesen;
                }
            }
            return gelesen;
        }

        /// <summary>
        /// Called by every write method here, because a changed name or flag, or a new month, would
        /// otherwise be served stale from the cache.
        /// </summary>
        public static void clearDicOfAktuellsteApoData()
        {
            lock (aktuellsteApoDataDIC)
            {
                aktuellsteApoDataDIC.Clear();
            }
        }

        /// <summary>
        /// Jede Apotheke einmal, mit ihrem aktuellsten Datensatz, nach Namen.
        /// </summary>
        public static Apotheke[] getDistincteApotheken()
        {
            // LINQ GroupBy keeps the database order inside each group, so First is the newest
            // month per IK, and ties in name are broken by IK. The whole table is loaded on each
            // call.
            return lade(" ORDER BY ApoIK, AbrechnungsMonatJJJJMM DESC").GroupBy(a => a.ApoIK).Select(g => g.First())
                .OrderBy(a => a.ApoName).ThenBy(a => a.ApoIK).ToArray();
        }

        /// <summary>
        /// Die Apotheken des spätesten vorliegenden Abrechnungsmonats.
        /// </summary>
        public static Apotheke[] getApothekenDesAktuellstenMonats()
        {
            // The maximum is taken over all pharmacies, so a pharmacy without a row for that month
            // is missing from the result.
            return lade(" WHERE AbrechnungsMonatJJJJMM = (SELECT MAX(AbrechnungsMonatJJJJMM) FROM Apotheken) ORDER BY ApoName").ToArray();
        }

        public static List<Periode> getAlleVorliegendenAbrechnungsMonate()
        {
            // Rows with month 0 or less are left out.
            return StammSql.Liste("SELECT DISTINCT AbrechnungsMonatJJJJMM FROM Apotheken WHERE AbrechnungsMonatJJJJMM > 0 ORDER BY AbrechnungsMonatJJJJMM",
                r => new Periode(r.GetInt32(0)));
        }

        /// <summary>
        /// Ob für die Apotheke Daten des Monats vorliegen; der Monat als JJJJMM oder JJMM.
        /// </summary>
        public static bool isAbrechnungsMonatJJJJMMExistsForApoIK(int apoIK, int monat)
        {
            // A four-digit value is read as JJMM, so 2403 becomes 202403 while 202403 passes
            // unchanged. Dummy rows do not count as data.
            int jjjjmm = monat < 10000 ? 200000 + monat : monat;
            return lade(" WHERE ApoIK = @ik AND AbrechnungsMonatJJJJMM = @monat AND IsDummy = 0", "@ik", apoIK, "@monat", jjjjmm).Count > 0;
        }

        /// <summary>
        /// Das IK der Apotheke dieses Namens (aktuellster Datensatz); 0 wenn es keine gibt.
        /// </summary>
        public static int getIKForApothekenName(string apoName)
        {
            // Compares against the newest name only. If several pharmacies share it, the sort
            // order of getDistincteApotheken returns the smallest IK.
            return getDistincteApotheken().FirstOrDefault(a => a.ApoName == apoName)?.ApoIK ?? 0;
        }

        /// <summary>
        /// Die Filialen der Hauptapotheke; null, wenn sie keine hat.
        /// </summary>
        public static Apotheke[] getFilialApotheken(int hauptApoIK)
        {
            // Uses the newest record of each pharmacy, so a former branch whose latest month no
            // longer names this Hauptapotheke is excluded. The Hauptapotheke itself never appears,
            // even if it is flagged as a branch.
            Apotheke[] filialen = getDistincteApotheken().Where(a => a.IsFilialApo && a.HauptApoIK == hauptApoIK && a.ApoIK != hauptApoIK).ToArray();
            // Callers must test for null rather than for an empty array.
            return filialen.Length > 0 ? filialen : null;
        }

        public static bool isDemoApothekenIK(int apoIK)
        {
            // An unknown IK counts as not demo, and the answer may come from the cache.
            return getAktuellestenApothekenDatensatzForApoIK(apoIK)?.IsDemo ?? false;
        }

        public static bool AreDemoApothekenOrMesseApothekeAvailable()
        {
            return lade(" WHERE IsDemo = 1 OR IsMesse = 1").Count > 0;
        }

        public static bool AreBestandsabgleichTesterAvailable()
        {
            return lade(" WHERE IsBestandsabgleichTester = 1").Count > 0;
        }

        public static bool IsStadtApothekeAvailable()
        {
            return lade(" WHERE ApoName = @name", "@name", STADT_APOTHEKE).Count > 0;
        }

        public static bool IsLandApothekeAvailable()
        {
            return lade(" WHERE ApoName = @name", "@name", LAND_APOTHEKE).Count > 0;
        }

        #endregion

        #region Schreiben

        public void InsertApotheke()
        {
            // Parameter names are built from SPALTEN, so "ApoIK, AbrechnungsMonatJJJJMM" becomes
            // "@ApoIK, @AbrechnungsMonatJJJJMM". Each name in the value array must match a column
            // spelling exactly.
            StammSql.Ausfuehren("INSERT INTO Apotheken (" + SPALTEN + ") VALUES ("
                                + string.Join(", ", SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ")", new object[] { "@ApoIK", ApoIK, "@AbrechnungsMonatJJJJMM", AbrechnungsMonatJJJJMM, "@Inhaber", Inhaber, "@InhaberNr", InhaberNr, "@Kammer", Kammer, "@ApoName", ApoName, "@Strasse", Strasse, "@Plz", Plz, "@Ort", Ort, "@Telefon", Telefon, "@Bundesland", Bundesland, "@IsHauptApo", IsHauptApo, "@HauptApoIK", HauptApoIK, "@IsFilialApo", IsFilialApo, "@IsDummy", IsDummy, "@IsDemo", IsDemo, "@IsMesse", IsMesse, "@IsBestandsabgleichTester", IsBestandsabgleichTester, "@IsInaktiv", IsInaktiv, "@Bemerkung", Bemerkung });
            // A new month may be the newest one, so the cache is emptied.
            clearDicOfAktuellsteApoData();
        }

        /// <summary>
        /// Löscht den Datensatz der Apotheke zu ihrem Abrechnungsmonat.
        /// </summary>
        public void delete()
        {
            // Removes every row with this IK and month, duplicates included; DoKonsolidierung
            // relies on this.
            StammSql.Ausfuehren("DELETE FROM Apotheken WHERE ApoIK = @ik AND AbrechnungsMonatJJJJMM = @monat", "@ik", ApoIK, "@monat", AbrechnungsMonatJJJJMM);
            clearDicOfAktuellsteApoData();
        }

        /// <summary>
        /// Alle Monate der Apotheke tragen ihren Namen aus diesem (neuesten) Datensatz.
        /// </summary>
        public void doUpdateAlleApothekenNamen2Newest()
        {
            // Sets the name on every month of the IK from this instance, whichever month the
            // instance holds.
            StammSql.Ausfuehren("UPDATE Apotheken SET ApoName = @name WHERE ApoIK = @ik", "@name", ApoName, "@ik", ApoIK);
            clearDicOfAktuellsteApoData();
        }

        /// <summary>
        /// Räumt die Stammdaten nach einem Transfer auf: Dummy-Datensätze von Apotheken mit echten
        /// Daten fallen weg, und je Apotheke und Monat bleibt ein Datensatz.
        /// </summary>
        public static void DoKonsolidierung()
        {
            // Dummy rows vanish only for IKs that also have a real row, so a pharmacy with nothing
            // but dummies keeps them.
            StammSql.Ausfuehren("DELETE FROM Apotheken WHERE IsDummy = 1 AND ApoIK IN (SELECT ApoIK FROM Apotheken WHERE IsDummy = 0)");
            // Groups by IK and month, and for each pair with several rows keeps the last one
            // returned. delete removes all rows of the pair and InsertApotheke writes that one
            // back, so three rows for one IK and 202403 leave a single row.
            foreach (Apotheke doppelt in lade(" ORDER BY ApoIK, AbrechnungsMonatJJJJMM").GroupBy(a => new { a.ApoIK, a.AbrechnungsMonatJJJJMM })
                         .Where(g => g.Count() > 1).Select(g => g.Last()))
            {
                doppelt.delete();
                doppelt.InsertApotheke();
            }
            clearDicOfAktuellsteApoData();
        }

        #endregion
    }
}
