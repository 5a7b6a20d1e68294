/*
 * Handles customer rows of the Kunden table: reading, autocompletion, writing, CSV export, row
 * locking and an in-memory map from insurance numbers to customers. Reads go through lade and
 * ausZeile over the SPALTEN columns, while inserts and updates build their SQL from the same list
 * with values from werte. Two static structures are shared: the lazily built postcode-to-town map,
 * which writes reset to null, and versKundenCacheDIC. fillVersKundenCache rebuilds
 * versKundenCacheDIC completely, and updateVersKundenCache patches it after a customer's current
 * number changes. GetLastRezeptForKundenNr is the only method that reads the yearly APO catalogs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein Kunde der Apotheke (STAMM..Kunden) mit Anschrift, Ansprechpartner, Bearbeitungsvermerken
    /// und Schaltern. Kundennummern unter STANDARDKUNDEN_GRENZE sind Standardkunden: je einer für
    /// jede Pseudo-Versichertennummer, die auf Rezepten ohne echten Versicherten steht.
    /// Der Versicherten-Kunden-Cache ordnet jeder (auch früheren) Versichertennummer den Kunden
    /// mit seiner aktuellen Versichertennummer zu.
    /// </summary>
    public class Kunden
    {
        /// <summary>
        /// Customer numbers 1 to 9999 are reserved for standard customers; regular numbers start at
        /// 10000.
        /// </summary>
        public const int STANDARDKUNDEN_GRENZE = 10000;

        /// <summary>
        /// The order matters: ausZeile reads KundenNr at index 0 and ApothekenCardNr at index 22,
        /// and the UPDATE skips the first entry as the key.
        /// </summary>
        private const string SPALTEN = "KundenNr, Sex, Titel, Vorname, Nachname, Strasse, Plz, Ort, Telefon, Fax, EMail, Geburtstag, "
                                       + "AnspNachname, AnspVorname, AnspTelefon, Bemerkung, LastRezept, IsAmLeben, AngelegtAm, AngelegtVon, "
                                       + "BearbeitetAm, BearbeitetVon, ApothekenCardNr, IsHausApoModel, MahnungsZaehler, IsEinwilligung, "
                                       + "IsBeihilfeberechtigt, ZuzahlungBisJJJJMM";

        /// <summary>
        /// Stored in the Sex column as a byte; the CSV export writes the member name.
        /// </summary>
        public enum SexPara
        {
            Unknown = 0,
            Frau = 1,
            Mann = 2
        }

        /// <summary>
        /// Ein Eintrag des Versicherten-Kunden-Caches.
        /// </summary>
        public class VersKundeSatz
        {
            /// <summary>
            /// All properties have private setters, so the cache code creates a new instance
            /// whenever an entry changes.
            /// </summary>
            public VersKundeSatz(string versichertenNr, int kundenNr, string titel, string vorname, string nachname, string strasse,
                                 string plz, string ort, DateTime geburtstag, bool isHausApoModel, DateTime lastRezept,
                                 string aktVersichertenNr, int aktKassenNrVersAusweis)
            {
                VersichertenNr = versichertenNr;
                KundenNr = kundenNr;
                Titel = titel;
                Vorname = vorname;
                Nachname = nachname;
                Strasse = strasse;
                Plz = plz;
                Ort = ort;
                Geburtstag = geburtstag;
                IsHausApoModel = isHausApoModel;
                LastRezept = lastRezept;
                AktVersichertenNr = aktVersichertenNr;
                AktKassenNrVersAusweis = aktKassenNrVersAusweis;
            }

            public string VersichertenNr { get; private set; }
            public int KundenNr { get; private set; }
            public string Titel { get; private set; }
            public string Vorname { get; private set; }
            public string Nachname { get; private set; }
            public string Strasse { get; private set; }
            public string Plz { get; private set; }
            public string Ort { get; private set; }
            public DateTime Geburtstag { get; private set; }
            public bool IsHausApoModel { get; private set; }
            public DateTime LastRezept { get; private set; }
            public string AktVersichertenNr { get; private set; }
            public int AktKassenNrVersAusweis { get; private set; }
        }

        /// <summary>
        /// Versichertennummer -> Kunde mit seiner aktuellen Versichertennummer (fillVersKundenCache).
        /// </summary>
        public static Dictionary<string, VersKundeSatz> versKundenCacheDIC = new Dictionary<string, VersKundeSatz>();

        /// <summary>
        /// Built on first access by dicPlzOrt and reset to null by inserts, updates and deleting
        /// all customers, which forces a reload on the next access.
        /// </summary>
        private static Dictionary<string, ArrayList> plzOrtDIC;

        /// <summary>
        /// Not exposed as a property; the value read from the row is written back unchanged through
        /// werte.
        /// </summary>
        private int mahnungsZaehler;

        public Kunden(int kundenNr, byte sex, string titel, string vorname, string nachname, string strasse, string plz, string ort,
                      string telefon, string fax, string eMail, DateTime geburtstag, string anspNachname, string anspVorname,
                      string anspTelefon, string bemerkung, DateTime lastRezept, bool isAmLeben, DateTime angelegtAm, int angelegtVon,
                      DateTime bearbeitetAm, int bearbeitetVon, long apothekenCardNr, bool isHausApoModel, int mahnungsZaehler,
                      bool isEinwilligung, bool isBeihilfeberechtigt)
        {
            KundenNr = kundenNr;
            Sex = sex;
            Titel = titel;
            Vorname = vorname;
            Nachname = nachname;
            Strasse = strasse;
            Plz = plz;
            Ort = ort;
            Telefon = telefon;
            Fax = fax;
            EMail = eMail;
            Geburtstag = geburtstag;
            AnspNachname = anspNachname;
            AnspVorname = anspVorname;
            AnspTelefon = anspTelefon;
            Bemerkung = bemerkung;
            LastRezept = lastRezept;
            IsAmLeben = isAmLeben;
            AngelegtAm = angelegtAm;
            AngelegtVon = angelegtVon;
            BearbeitetAm = bearbeitetAm;
            BearbeitetVon = bearbeitetVon;
            ApothekenCardNr = apothekenCardNr;
            IsHausApoModel = isHausApoModel;
            this.mahnungsZaehler = mahnungsZaehler;
            IsEinwilligung = isEinwilligung;
            IsBeihilfeberechtigt = isBeihilfeberechtigt;
        }

        public int KundenNr { get; private set; }
        public byte Sex { get; set; }
        public string Titel { get; set; }
        public string Vorname { get; set; }
        public string Nachname { get; set; }
        public string Strasse { get; set; }
        public string Plz { get; set; }
        public string Ort { get; set; }
        public string Telefon { get; set; }
        public string Fax { get; set; }
        public string EMail { get; set; }
        public DateTime Geburtstag { get; set; }
        public string AnspNachname { get; set; }
        public string AnspVorname { get; set; }
        public string AnspTelefon { get; set; }
        public string Bemerkung { get; set; }
        public DateTime LastRezept { get; set; }
        public bool IsAmLeben { get; set; }
        public DateTime AngelegtAm { get; set; }
        public int AngelegtVon { get; set; }
        public DateTime BearbeitetAm { get; set; }
        public int BearbeitetVon { get; set; }
        public long ApothekenCardNr { get; set; }
        public bool IsHausApoModel { get; set; }
        public bool IsEinwilligung { get; set; }
        public bool IsBeihilfeberechtigt { get; set; }

        /// <summary>
        /// Bis zu diesem Monat (JJJJMM) ist der Kunde von der Zuzahlung befreit; 0 wenn nicht.
        /// </summary>
        public int ZuzahlungBisJJJJMM { get; private set; }

        /// <summary>
        /// So erscheint der Kunde in der Mehrfachauswahl: Titel, Vorname und Nachname.
        /// </summary>
        public override string ToString()
        {
            return Arzt.getAnzeigename(null, Titel, Vorname, Nachname);
        }

        #region Lesen

        /// <summary>
        /// ZuzahlungBisJJJJMM is not a constructor parameter, so it is set in the object
        /// initializer. A Kunden built directly with the constructor therefore writes 0 for it. A
        /// NULL ApothekenCardNr becomes 0.
        /// </summary>
        private static Kunden ausZeile(SqlDataReader r)
        {
            return new Kunden(r.GetInt32(0), Tools.getByteField(r, "Sex"), Tools.getStringField(r, "Titel"), Tools.getStringField(r, "Vorname"),
                Tools.getStringField(r, "Nachname"), Tools.getStringField(r, "Strasse"), Tools.getStringField(r, "Plz"), Tools.getStringField(r, "Ort"),
                Tools.getStringField(r, "Telefon"), Tools.getStringField(r, "Fax"), Tools.getStringField(r, "EMail"), Tools.getDateTimeField(r, "Geburtstag"),
                Tools.getStringField(r, "AnspNachname"), Tools.getStringField(r, "AnspVorname"), Tools.getStringField(r, "AnspTelefon"),
                Tools.getStringField(r, "Bemerkung"), Tools.getDateTimeField(r, "LastRezept"), Tools.getBooleanField(r, "IsAmLeben"),
                Tools.getDateTimeField(r, "AngelegtAm"), Tools.getIntField(r, "AngelegtVon"), Tools.getDateTimeField(r, "BearbeitetAm"),
                Tools.getIntField(r, "BearbeitetVon"), r.IsDBNull(22) ? 0 : Convert.ToInt64(r.GetValue(22)), Tools.getBooleanField(r, "IsHausApoModel"),
                Tools.getIntField(r, "MahnungsZaehler"), Tools.getBooleanField(r, "IsEinwilligung"), Tools.getBooleanField(r, "IsBeihilfeberechtigt"))
            {
                ZuzahlungBisJJJJMM = Tools.getIntField(r, "ZuzahlungBisJJJJMM")
            };
        }

        private static List<Kunden> lade(string bedingung, params object[] parameter)
        {
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Kunden" + bedingung, ausZeile, parameter);
        }

        public static Kunden getKundenForNr(int kundenNr)
        {
            return lade(" WHERE KundenNr = @nr", "@nr", kundenNr).FirstOrDefault();
        }

        public static Kunden getKundenForApothekenCardNr(long apothekenCardNr)
        {
            return lade(" WHERE ApothekenCardNr = @karte", "@karte", apothekenCardNr).FirstOrDefault();
        }

        /// <summary>
        /// Die Kunden, denen die Versichertennummer (auch eine frühere) gehört.
        /// </summary>
        public static List<Kunden> getKundenForVersNr(string versNr)
        {
            // The subquery matches every VersichertenNr row of a customer, so a former number
            // still finds its owner, and several owners come back in KundenNr order.
            return lade(" WHERE KundenNr IN (SELECT KundenNr FROM VersichertenNr WHERE VersNr = @versNr) ORDER BY KundenNr", "@versNr", versNr);
        }

        public static List<Kunden> getAllKunden()
        {
            return lade(" ORDER BY Nachname, Vorname");
        }

        public static bool isKundenNrExists(int kundenNr)
        {
            // The pattern match yields false if the query returns anything other than an int, so a
            // missing result reads as "does not exist".
            return StammSql.Wert("SELECT COUNT(*) FROM Kunden WHERE KundenNr = @nr", "@nr", kundenNr) is int anzahl && anzahl > 0;
        }

        /// <summary>
        /// Die Nummer eines Kunden gleichen Namens, Vornamens und Geburtstags; 0 wenn es keinen gibt.
        /// </summary>
        public static int isNameVornameGeburtstagExists(string nachname, string vorname, DateTime geburtstag)
        {
            // If several customers match, MIN returns the lowest number.
            object nr = StammSql.Wert("SELECT MIN(KundenNr) FROM Kunden WHERE Nachname = @nachname AND Vorname = @vorname AND Geburtstag = @geburtstag",
                "@nachname", nachname, "@vorname", vorname, "@geburtstag", Tools.setNullOrValue(geburtstag));
            return nr == null ? 0 : Convert.ToInt32(nr);
        }

        /// <summary>
        /// Die nächste freie Nummer nach der höchsten vergebenen (Standardkunden zählen nicht); 0 wenn
        /// es noch keinen Kunden gibt.
        /// </summary>
        public static int getNewKundenNr()
        {
            // Standard customers are excluded, so their low numbers never affect the result, e.g.
            // a highest regular number of 10042 gives 10043.
            object nr = StammSql.Wert("SELECT MAX(KundenNr) FROM Kunden WHERE KundenNr >= @grenze", "@grenze", STANDARDKUNDEN_GRENZE);
            return nr == null ? 0 : Convert.ToInt32(nr) + 1;
        }

        public static bool isStandardKunden(int kundenNr)
        {
            // Zero and negative numbers are not standard customers.
            return kundenNr > 0 && kundenNr < STANDARDKUNDEN_GRENZE;
        }

        /// <summary>
        /// Das Datum des letzten Rezeptes des Kunden über alle seine Versichertennummern in allen
        /// Jahreskatalogen; es wird auch im Kunden gespeichert. DateTime.MinValue ohne Rezept.
        /// </summary>
        public static DateTime GetLastRezeptForKundenNr(int kundenNr, RibbonStatusBar statusBar, BarStaticItem statusEintrag)
        {
            // Every number the customer ever had is searched, not just the current one.
            List<string> versNrn = StammSql.Liste("SELECT VersNr FROM VersichertenNr WHERE KundenNr = @nr", r => r.GetString(0), "@nr", kundenNr);
            int letztes = 0;
            if (versNrn.Count > 0)
            {
                // One named parameter per number, e.g. two numbers give the list "@v0, @v1" and
                // the parameters { "@v0", first, "@v1", second }.
                string liste = string.Join(", ", versNrn.Select((v, i) => "@v" + i));
                object[] parameter = versNrn.SelectMany((v, i) => new object[] { "@v" + i, v }).ToArray();
                // All APO catalogs are scanned without any year filter; the catalog year for the
                // connection comes from the name suffix after "APO".
                foreach (string katalog in DBWork.getAllDatabasesIMGorAPO().Where(k => k.StartsWith("APO", StringComparison.OrdinalIgnoreCase)))
                {
                    // The status bar is updated only when both the bar and the item are given, so
                    // callers without a UI pass null.
                    if (statusBar != null && statusEintrag != null)
                    {
                        Tools.setStatusBar(statusBar, statusEintrag, "Suche letztes Rezept in " + katalog);
                    }
                    using (SqlConnection con = DBWork.getConnectionForCatalogAPO(Convert.ToInt32(katalog.Substring(3))))
                    {
                        object wert = KatalogSql.Wert(con, "SELECT MAX(Abgabedatum) FROM Rezeptdaten WHERE VersichertenNr IN (" + liste + ")", parameter);
                        if (wert != null)
                        {
                            // Abgabedatum is a yyyymmdd integer, so the numeric maximum is also
                            // the latest date, e.g. 20240102 beats 20230915.
                            letztes = Math.Max(letztes, Convert.ToInt32(wert));
                        }
                    }
                }
            }
            DateTime lastRezept = letztes > 0 ? Tools.getDateTimeFromYYYYMMDD(letztes) : DateTime.MinValue;
            // The result is also written to the customer row, and NULL is stored when no
            // prescription was found.
            StammSql.Ausfuehren("UPDATE Kunden SET LastRezept = @datum WHERE KundenNr = @nr",
                "@datum", lastRezept == DateTime.MinValue ? null : (object)lastRezept, "@nr", kundenNr);
            return lastRezept;
        }

        #endregion

        #region Autovervollständigen

        private static AutoCompleteStringCollection autoComplete(string spalte)
        {
            AutoCompleteStringCollection werte = new AutoCompleteStringCollection();
            // spalte is put into the SQL text rather than bound as a parameter, so only the fixed
            // column names of the getters below are passed to it. Empty and NULL values are left
            // out.
            werte.AddRange(StammSql.Liste("SELECT DISTINCT " + spalte + " FROM Kunden WHERE " + spalte + " IS NOT NULL AND " + spalte + " <> '' ORDER BY " + spalte,
                r => r.GetString(0)).ToArray());
            return werte;
        }

        public static AutoCompleteStringCollection getAutoCompleteTitel()
        {
            return autoComplete("Titel");
        }

        public static AutoCompleteStringCollection getAutoCompleteNachname()
        {
            return autoComplete("Nachname");
        }

        public static AutoCompleteStringCollection getAutoCompleteVorname()
        {
            return autoComplete("Vorname");
        }

        public static AutoCompleteStringCollection getAutoCompleteStrasse()
        {
            return autoComplete("Strasse");
        }

        public static AutoCompleteStringCollection getAutoCompleteOrt()
        {
            return autoComplete("Ort");
        }

        /// <summary>
        /// Postleitzahl -> die Orte, die Kunden mit dieser Postleitzahl haben.
        /// </summary>
        public static Dictionary<string, ArrayList> dicPlzOrt
        {
            get
            {
                if (plzOrtDIC == null)
                {
                    Dictionary<string, ArrayList> dic = new Dictionary<string, ArrayList>();
                    // NULL and empty postcodes or towns are excluded, because NULL <> '' is not
                    // true in SQL. DISTINCT lists each town once per postcode, e.g. rows (12345,
                    // A) and (12345, B) give "12345" mapped to [A, B].
                    foreach (var plzOrt in StammSql.Liste("SELECT DISTINCT Plz, Ort FROM Kunden WHERE Plz <> '' AND Ort <> ''",
                                 r => Tuple.Create(r.GetString(0), r.GetString(1))))
                    {
                        if (!dic.TryGetValue(plzOrt.Item1, out ArrayList orte))
                        {
                            dic.Add(plzOrt.Item1, orte = new ArrayList());
                        }
                        orte.Add(plzOrt.Item2);
                    }
                    plzOrtDIC = dic;
                }
                return plzOrtDIC;
            }
        }

        #endregion

        #region Schreiben

        /// <summary>
        /// The parameter names match the column names in SPALTEN with @ added, and the date fields
        /// go through Tools.setNullOrValue.
        /// </summary>
        private object[] werte()
        {
            return new object[]
            {
                "@KundenNr", KundenNr, "@Sex", Sex, "@Titel", Titel, "@Vorname", Vorname, "@Nachname", Nachname, "@Strasse", Strasse,
                "@Plz", Plz, "@Ort", Ort, "@Telefon", Telefon, "@Fax", Fax, "@EMail", EMail, "@Geburtstag", Tools.setNullOrValue(Geburtstag),
                "@AnspNachname", AnspNachname, "@AnspVorname", AnspVorname, "@AnspTelefon", AnspTelefon, "@Bemerkung", Bemerkung,
                "@LastRezept", Tools.setNullOrValue(LastRezept), "@IsAmLeben", IsAmLeben, "@AngelegtAm", Tools.setNullOrValue(AngelegtAm),
                "@AngelegtVon", AngelegtVon, "@BearbeitetAm", Tools.setNullOrValue(BearbeitetAm), "@BearbeitetVon", BearbeitetVon,
                "@ApothekenCardNr", ApothekenCardNr, "@IsHausApoModel", IsHausApoModel, "@MahnungsZaehler", mahnungsZaehler,
                "@IsEinwilligung", IsEinwilligung, "@IsBeihilfeberechtigt", IsBeihilfeberechtigt, "@ZuzahlungBisJJJJMM", ZuzahlungBisJJJJMM
            };
        }

        public bool doInsertKunden()
        {
            plzOrtDIC = null;
            // LockVon is not in SPALTEN, so it is set to 0 explicitly here, and updates never
            // touch it. Success means exactly one row was inserted.
            return StammSql.Ausfuehren("INSERT INTO Kunden (" + SPALTEN + ", LockVon) VALUES ("
                                       + string.Join(", ", SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ", 0)", werte()) == 1;
        }

        /// <summary>
        /// Schreibt alle Felder außer Nummer und Sperre.
        /// </summary>
        public bool doUpdateKunden()
        {
            plzOrtDIC = null;
            // Skip(1) leaves KundenNr out of the SET list; the key only appears in the WHERE
            // clause through @KundenNr.
            return StammSql.Ausfuehren("UPDATE Kunden SET "
                                       + string.Join(", ", SPALTEN.Split(',').Skip(1).Select(s => s.Trim() + " = @" + s.Trim()))
                                       + " WHERE KundenNr = @KundenNr", werte()) == 1;
        }

        public static bool doDeleteKunde(int kundenNr)
        {
            return StammSql.Ausfuehren("DELETE FROM Kunden WHERE KundenNr = @nr", "@nr", kundenNr) == 1;
        }

        public static void doDeleteAllKunden()
        {
            // Deleting all customers also empties both static caches, so no cached entry points to
            // a deleted customer.
            StammSql.Ausfuehren("DELETE FROM Kunden");
            versKundenCacheDIC.Clear();
            plzOrtDIC = null;
        }

        public static void UpdateGeburtsdatum(int kundenNr, DateTime geburtsdatum)
        {
            StammSql.Ausfuehren("UPDATE Kunden SET Geburtstag = @geburtstag WHERE KundenNr = @nr", "@geburtstag", geburtsdatum, "@nr", kundenNr);
        }

        public static bool doSaveLastRezeptWithCon(int kundenNr, DateTime lastRezept, ref SqlConnection con)
        {
            // The table name is fully qualified with Stamm.., so the caller's connection may be
            // open on a different database, such as a catalog.
            return KatalogSql.Ausfuehren(con, "UPDATE Stamm..Kunden SET LastRezept = @datum WHERE KundenNr = @nr",
                "@datum", Tools.setNullOrValue(lastRezept), "@nr", kundenNr) == 1;
        }

        public static bool doSaveIsEinwilligunWithCon(int kundenNr, bool isEinwilligung, ref SqlConnection con)
        {
            return KatalogSql.Ausfuehren(con, "UPDATE Stamm..Kunden SET IsEinwilligung = @einwilligung WHERE KundenNr = @nr",
                "@einwilligung", isEinwilligung, "@nr", kundenNr) == 1;
        }

        /// <summary>
        /// Legt die fehlenden Standardkunden an: Kundennummer n für die n-te Pseudo-Versichertennummer,
        /// mit dieser Nummer als aktueller Versichertennummer.
        /// </summary>
        public static void addStandardKunden()
        {
            int kundenNr = 0;
            // Number n goes to the n-th key in the order the dictionary yields them, so that order
            // must stay stable for existing standard customers to keep their numbers.
            foreach (string pseudoVersNr in VersichertenNr.getPseudoVersichertenNrDIC().Keys)
            {
                kundenNr++;
                // An existing number is skipped, but the counter has already advanced, so the
                // following pseudo numbers keep their positions.
                if (isKundenNrExists(kundenNr))
                {
                    continue;
                }
                new Kunden(kundenNr, (byte)SexPara.Unknown, "", "", "Standardkunde " + pseudoVersNr, "", "", "", "", "", "", DateTime.MinValue,
                    "", "", "", "", DateTime.MinValue, true, DBWork.getDateTimeNow(), 0, DateTime.MinValue, 0, 0, false, 0, false, false).doInsertKunden();
                // The pseudo number is linked to the standard customer only if that pairing
                // doesn't exist yet, so running the method again adds nothing twice.
                if (!VersichertenNr.isVersNrKundenNrExists(pseudoVersNr, kundenNr))
                {
                    new VersichertenNr(kundenNr, pseudoVersNr, 0, Tools.SqlSmallDateTimeZero, System.Data.SqlTypes.SqlDateTime.MaxValue.Value.Date, true)
                        .doInsertVersichertenNr();
                }
            }
        }

        /// <summary>
        /// Schreibt alle Kunden mit ihrer aktuellen Versichertennummer in eine CSV-Datei, die der
        /// Benutzer wählt.
        /// </summary>
        public static void writeKundenToCSV()
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "CSV-Dateien (*.csv)|*.csv", FileName = "Kunden.csv" })
            {
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                writeKundenToCSV(dialog.FileName);
            }
        }

        internal static void writeKundenToCSV(string dateiname)
        {
            // The header and the rows are separated by semicolons, and each row gets the
            // customer's current insurance number and its KassenIK.
            StringBuilder csv = new StringBuilder("KundenNr;Anrede;Titel;Vorname;Nachname;Strasse;Plz;Ort;Telefon;Fax;EMail;Geburtstag;VersNr;KassenIK");
            csv.AppendLine();
            foreach (Kunden k in getAllKunden())
            {
                VersichertenNr versNr = VersichertenNr.getAktuelleVersNr(k.KundenNr);
                // A Sex value outside the enum prints as its number. A missing birthday gives an
                // empty field, and any other birthday uses the format dd.MM.yyyy, e.g. 05.03.1980.
                csv.AppendLine(string.Join(";", k.KundenNr, ((SexPara)k.Sex).ToString(), k.Titel, k.Vorname, k.Nachname, k.Strasse, k.Plz, k.Ort,
                    k.Telefon, k.Fax, k.EMail, k.Geburtstag == DateTime.MinValue ? "" : k.Geburtstag.ToString("dd.MM.yyyy"),
                    versNr?.VersNr ?? "", versNr?.KassenIK.ToString() ?? ""));
            }
            // Encoding.Default writes the text in the system's default code page.
            File.WriteAllText(dateiname, csv.ToString(), Encoding.Default);
        }

        #endregion

        #region Sperre

        public static bool isLockRecordFirst(int kundenNr, int benutzerNr, ref DateTime bearbeitetAm, ref int bearbeitetVon)
        {
            // The three lock methods act on one Kunden row through DatensatzSperre:
            // isLockRecordFirst to take the lock, isLockRecordContinue to renew it while editing,
            // and isUnLockRecord to release it. The first two use the time from
            // DBWork.getDateTimeNow.
            return DatensatzSperre.Sperren("Kunden", "KundenNr", kundenNr, DBWork.getDateTimeNow(), benutzerNr, ref bearbeitetAm, ref bearbeitetVon);
        }

        public static bool isLockRecordContinue(int kundenNr, int benutzerNr)
        {
            return DatensatzSperre.Erneuern("Kunden", "KundenNr", kundenNr, DBWork.getDateTimeNow(), benutzerNr);
        }

        public static bool isUnLockRecord(int kundenNr, DateTime bearbeitetAm, int bearbeitetVon)
        {
            return DatensatzSperre.Freigeben("Kunden", "KundenNr", kundenNr, bearbeitetAm, bearbeitetVon);
        }

        #endregion

        #region Versicherten-Kunden-Cache

        /// <summary>
        /// Füllt den Cache neu: jede Versichertennummer jedes Kunden mit dessen aktueller Nummer.
        /// </summary>
        public static void fillVersKundenCache()
        {
            // If a customer has several current numbers, the last one listed wins.
            Dictionary<int, VersichertenNr> aktuelle = new Dictionary<int, VersichertenNr>();
            foreach (VersichertenNr v in VersichertenNr.getAlleAktuellenVersNr())
            {
                aktuelle[v.KundenNr] = v;
            }
            // The cache is built in a separate dictionary and swapped in at the end, so readers
            // see either the old dictionary or the complete new one.
            Dictionary<string, VersKundeSatz> cache = new Dictionary<string, VersKundeSatz>();
            foreach (var zeile in StammSql.Liste("SELECT V.VersNr, K.KundenNr, K.Titel, K.Vorname, K.Nachname, K.Strasse, K.Plz, K.Ort, "
                                                 + "K.Geburtstag, K.IsHausApoModel, K.LastRezept FROM VersichertenNr V "
                                                 + "INNER JOIN Kunden K ON V.KundenNr = K.KundenNr ORDER BY V.KundenNr",
                         r => new VersKundeSatz(Tools.getStringField(r, "VersNr"), Tools.getIntField(r, "KundenNr"), Tools.getStringField(r, "Titel"),
                             Tools.getStringField(r, "Vorname"), Tools.getStringField(r, "Nachname"), Tools.getStringField(r, "Strasse"),
                             Tools.getStringField(r, "Plz"), Tools.getStringField(r, "Ort"), Tools.getDateTimeField(r, "Geburtstag"),
                             Tools.getBooleanField(r, "IsHausApoModel"), Tools.getDateTimeField(r, "LastRezept"), "", 0)))
            {
                // Rows come ordered by KundenNr, so a number that belongs to several customers
                // maps to the lowest customer number.
                if (cache.ContainsKey(zeile.VersichertenNr))
                {
                    continue;
                }
                aktuelle.TryGetValue(zeile.KundenNr, out VersichertenNr akt);
                // A customer without a current number points to the row's own number with KassenIK
                // 0. Otherwise every number, current or former, gets the current number and its
                // KassenIK.
                cache.Add(zeile.VersichertenNr, mitAktuellerNr(zeile, akt?.VersNr ?? zeile.VersichertenNr, akt?.KassenIK ?? 0));
            }
            versKundenCacheDIC = cache;
        }

        private static VersKundeSatz mitAktuellerNr(VersKundeSatz satz, string aktVersNr, int aktKassenIK)
        {
            return new VersKundeSatz(satz.VersichertenNr, satz.KundenNr, satz.Titel, satz.Vorname, satz.Nachname, satz.Strasse, satz.Plz,
                satz.Ort, satz.Geburtstag, satz.IsHausApoModel, satz.LastRezept, aktVersNr, aktKassenIK);
        }

        /// <summary>
        /// Trägt eine Änderung der aktuellen Versichertennummer eines Kunden in den Cache ein: die
        /// alte Nummer fällt heraus, die neue zeigt auf den Kunden, und alle Nummern des Kunden
        /// zeigen auf die neue. Ohne Kunde wird nur die alte Nummer entfernt.
        /// </summary>
        public static void updateVersKundenCache(string oldVersNr, int oldKassenIK, string aktVersNr, int aktKassenIK, Kunden kunden)
        {
            // The old number is removed even when no customer or new number is given.
            if (!string.IsNullOrEmpty(oldVersNr))
            {
                versKundenCacheDIC.Remove(oldVersNr);
            }
            if (kunden == null || string.IsNullOrEmpty(aktVersNr))
            {
                return;
            }
            VersKundeSatz neu = new VersKundeSatz(aktVersNr, kunden.KundenNr, kunden.Titel, kunden.Vorname, kunden.Nachname, kunden.Strasse,
                kunden.Plz, kunden.Ort, kunden.Geburtstag, kunden.IsHausApoModel, kunden.LastRezept, aktVersNr, aktKassenIK);
            // ToList takes a snapshot, so entries can be overwritten while looping. For example,
            // if customer 10050 has numbers A and B and changes to C, A was already removed, B now
            // points to C, and C is added below.
            foreach (var eintrag in versKundenCacheDIC.Where(e => e.Value.KundenNr == kunden.KundenNr).ToList())
            {
                versKundenCacheDIC[eintrag.Key] = new VersKundeSatz(eintrag.Key, neu.KundenNr, neu.Titel, neu.Vorname, neu.Nachname, neu.Strasse,
                    neu.Plz, neu.Ort, neu.Geburtstag, neu.IsHausApoModel, neu.LastRezept, aktVersNr, aktKassenIK);
            }
            // The new number points to the customer with itself as the current number; this
            // dictionary is changed in place without a lock.
            versKundenCacheDIC[aktVersNr] = neu;
        }

        #endregion
    }
}
