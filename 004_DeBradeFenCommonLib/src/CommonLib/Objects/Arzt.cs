/*
 * Holds one prescribing physician as a read-only value and maps it to the table Arzt: single and
 * full reads, insert, update under an old key, delete, and record locks through DatensatzSperre.
 * Reads of one number go through a static cache keyed by ArztNr and guarded by a lock. Writes only
 * drop the affected cache entries and never store the written object, so the next getArztForNr
 * reads the row back from the database. A changed number is removed under its old key.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Ein verordnender Arzt (STAMM..Arzt) mit Anschrift, Ansprechpartner, Fachgebiet und
    /// Bearbeitungsvermerken. Gelesene Ärzte hält ein Cache, den die Masken nach Änderungen
    /// (updateArztCache) und die Schreibmethoden selbst nachführen.
    /// </summary>
    public class Arzt
    {
        /// <summary>
        /// The names also give the parameter names of insert and update. LockVon is not in the
        /// list, so an update leaves it as it is.
        /// </summary>
        private const string SPALTEN = "ArztNr, Sex, Titel, Vorname, Nachname, Strasse, Plz, Ort, Telefon, FAX, EMail, Geburtstag, "
                                       + "AnspVorname, AnspNachname, AnspTelefon, Bemerkung, Fachgebiet, AngelegtAm, AngelegtVon, BearbeitetAm, BearbeitetVon";

        /// <summary>
        /// Keyed by ArztNr. Only getArztForNr adds entries; the write and lock methods only remove
        /// them.
        /// </summary>
        private static readonly Dictionary<string, Arzt> arztCacheDIC = new Dictionary<string, Arzt>();

        public Arzt(string arztNr, byte sex, string titel, string vorname, string nachname, string strasse, string plz, string ort,
                    string telefon, string fax, string eMail, DateTime geburtstag, string anspVorname, string anspNachname,
                    string anspTelefon, string bemerkung, string fachgebiet, DateTime angelegtAm, int angelegtVon,
                    DateTime bearbeitetAm, int bearbeitetVon)
        {
            ArztNr = arztNr;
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
            AnspVorname = anspVorname;
            AnspNachname = anspNachname;
            AnspTelefon = anspTelefon;
            Bemerkung = bemerkung;
            Fachgebiet = fachgebiet;
            AngelegtAm = angelegtAm;
            AngelegtVon = angelegtVon;
            BearbeitetAm = bearbeitetAm;
            BearbeitetVon = bearbeitetVon;
        }

        public string ArztNr { get; private set; }
        public byte Sex { get; private set; }
        public string Titel { get; private set; }
        public string Vorname { get; private set; }
        public string Nachname { get; private set; }
        public string Strasse { get; private set; }
        public string Plz { get; private set; }
        public string Ort { get; private set; }
        public string Telefon { get; private set; }
        public string Fax { get; private set; }
        public string EMail { get; private set; }
        public DateTime Geburtstag { get; private set; }
        public string AnspVorname { get; private set; }
        public string AnspNachname { get; private set; }
        public string AnspTelefon { get; private set; }
        public string Bemerkung { get; private set; }
        public string Fachgebiet { get; private set; }
        public DateTime AngelegtAm { get; private set; }
        public int AngelegtVon { get; private set; }
        public DateTime BearbeitetAm { get; private set; }
        public int BearbeitetVon { get; private set; }

        /// <summary>
        /// Titel, Vorname und Nachname.
        /// </summary>
        public override string ToString()
        {
            return getAnzeigename(null, Titel, Vorname, Nachname);
        }

        /// <summary>
        /// "Titel Vorname Nachname", mit vorangestellter Arztnummer, wenn eine angegeben ist.
        /// </summary>
        internal static string getAnzeigename(string arztNr, string titel, string vorname, string nachname)
        {
            // Null or blank parts are dropped and the rest trimmed: (null, "Dr.", " A ", "B")
            // gives "Dr. A B".
            return string.Join(" ", new[] { arztNr, titel, vorname, nachname }.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()));
        }

        private static Arzt ausZeile(SqlDataReader r)
        {
            // ArztNr is read by position as column 0 of SPALTEN; all other fields are read by name
            // through Tools.
            return new Arzt(r.GetString(0), Tools.getByteField(r, "Sex"), Tools.getStringField(r, "Titel"), Tools.getStringField(r, "Vorname"),
                Tools.getStringField(r, "Nachname"), Tools.getStringField(r, "Strasse"), Tools.getStringField(r, "Plz"), Tools.getStringField(r, "Ort"),
                Tools.getStringField(r, "Telefon"), Tools.getStringField(r, "FAX"), Tools.getStringField(r, "EMail"), Tools.getDateTimeField(r, "Geburtstag"),
                Tools.getStringField(r, "AnspVorname"), Tools.getStringField(r, "AnspNachname"), Tools.getStringField(r, "AnspTelefon"),
                Tools.getStringField(r, "Bemerkung"), Tools.getStringField(r, "Fachgebiet"), Tools.getDateTimeField(r, "AngelegtAm"),
                Tools.getIntField(r, "AngelegtVon"), Tools.getDateTimeField(r, "BearbeitetAm"), Tools.getIntField(r, "BearbeitetVon"));
        }

        private static List<Arzt> lade(string bedingung, params object[] parameter)
        {
            // bedingung is appended as it stands, so it must start with a space; its values are
            // passed as parameters.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Arzt" + bedingung, ausZeile, parameter);
        }

        public static Arzt getArztForNr(string arztNr)
        {
            lock (arztCacheDIC)
            {
                // A null number skips the cache lookup, because a Dictionary key cannot be null,
                // and goes to the database.
                if (arztNr != null && arztCacheDIC.TryGetValue(arztNr, out Arzt arzt))
                {
                    return arzt;
                }
            }
            // The read happens outside the lock, so two threads may both read the row; the later
            // store replaces the earlier.
            Arzt gelesen = lade(" WHERE ArztNr = @nr", "@nr", arztNr).FirstOrDefault();
            if (gelesen != null)
            {
                // Only found physicians are cached, so an unknown number is queried again on every
                // call.
                updateArztCache(arztNr, arztNr, gelesen);
            }
            return gelesen;
        }

        public static Arzt[] getAllArztAsObject()
        {
            return lade(" ORDER BY Nachname, Vorname, ArztNr").ToArray();
        }

        public static bool isArztNrExists(string arztNr)
        {
            // True only when Wert returns a boxed int above 0; a result of any other type gives
            // false.
            return StammSql.Wert("SELECT COUNT(*) FROM Arzt WHERE ArztNr = @nr", "@nr", arztNr) is int anzahl && anzahl > 0;
        }

        /// <summary>
        /// Ersetzt im Cache den Arzt mit der alten Nummer durch den Arzt unter der neuen Nummer;
        /// ohne Arzt wird der Eintrag nur entfernt.
        /// </summary>
        public static void updateArztCache(string arztNrAlt, string arztNrNeu, Arzt arzt)
        {
            lock (arztCacheDIC)
            {
                // Removal comes before storing, so with equal old and new numbers the entry is
                // simply replaced.
                if (arztNrAlt != null)
                {
                    arztCacheDIC.Remove(arztNrAlt);
                }
                // Without an object, or with an empty new number, the call only removes.
                if (arzt != null && !string.IsNullOrEmpty(arztNrNeu))
                {
                    arztCacheDIC[arztNrNeu] = arzt;
                }
            }
        }

        private object[] werte(string schluessel)
        {
            // @Schluessel is the WHERE key of the update; the insert SQL does not reference it.
            // Date values go through Tools.setNullOrValue.
            return new object[]
            {
                "@Schluessel", schluessel, "@ArztNr", ArztNr, "@Sex", Sex, "@Titel", Titel, "@Vorname", Vorname, "@Nachname", Nachname,
                "@Strasse", Strasse, "@Plz", Plz, "@Ort", Ort, "@Telefon", Telefon, "@FAX", Fax, "@EMail", EMail,
                "@Geburtstag", Tools.setNullOrValue(Geburtstag), "@AnspVorname", AnspVorname, "@AnspNachname", AnspNachname,
                "@AnspTelefon", AnspTelefon, "@Bemerkung", Bemerkung, "@Fachgebiet", Fachgebiet, "@AngelegtAm", Tools.setNullOrValue(AngelegtAm),
                "@AngelegtVon", AngelegtVon, "@BearbeitetAm", Tools.setNullOrValue(BearbeitetAm), "@BearbeitetVon", BearbeitetVon
            };
        }

        public bool doInsertArzt()
        {
            // Success means exactly one row was written. The new row gets LockVon 0.
            bool ok = StammSql.Ausfuehren("INSERT INTO Arzt (" + SPALTEN + ", LockVon) VALUES ("
                                          + string.Join(", ", SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ", 0)", werte(ArztNr)) == 1;
            // Drops any cached entry under this number without caching the object.
            updateArztCache(ArztNr, ArztNr, null);
            return ok;
        }

        /// <summary>
        /// Schreibt den Arzt in die Zeile mit der bisherigen Nummer; eine geänderte Arztnummer wird
        /// mitgeschrieben.
        /// </summary>
        public bool doUpdateArzt(string arztNrBisher)
        {
            // SET includes ArztNr itself, while the row is found by @Schluessel. Example: with
            // arztNrBisher "100" and ArztNr "200", row 100 is rewritten to number 200.
            bool ok = StammSql.Ausfuehren("UPDATE Arzt SET " + string.Join(", ", SPALTEN.Split(',').Select(s => s.Trim() + " = @" + s.Trim()))
                                          + " WHERE ArztNr = @Schluessel", werte(arztNrBisher)) == 1;
            // Removes the old key and stores nothing under the new one, so the next getArztForNr
            // reads it again.
            updateArztCache(arztNrBisher, ArztNr, null);
            return ok;
        }

        public static bool doDeleteArzt(string arztNr)
        {
            // The cache entry goes first, even if the delete then affects no row.
            updateArztCache(arztNr, null, null);
            return StammSql.Ausfuehren("DELETE FROM Arzt WHERE ArztNr = @nr", "@nr", arztNr) == 1;
        }

        public static void doDeleteAllArzt()
        {
            // Without a WHERE clause every physician row is deleted, and the cache is emptied to
            // match.
            StammSql.Ausfuehren("DELETE FROM Arzt");
            lock (arztCacheDIC)
            {
                arztCacheDIC.Clear();
            }
        }

        public static bool isLockRecordFirst(string arztNr, DateTime jetzt, int benutzerNr, ref DateTime bearbeitetAm, ref int bearbeitetVon)
        {
            // bearbeitetAm and bearbeitetVon are passed by ref, so DatensatzSperre can hand values
            // back to the caller.
            return DatensatzSperre.Sperren("Arzt", "ArztNr", arztNr, jetzt, benutzerNr, ref bearbeitetAm, ref bearbeitetVon);
        }

        public static bool isLockRecordContinue(string arztNr, DateTime jetzt, int benutzerNr)
        {
            return DatensatzSperre.Erneuern("Arzt", "ArztNr", arztNr, jetzt, benutzerNr);
        }

        public static bool isUnLockRecord(string arztNr, DateTime bearbeitetAm, int bearbeitetVon)
        {
            // The cache entry is dropped before the lock is released, so the next read gets the
            // row as stored.
            updateArztCache(arztNr, null, null);
            return DatensatzSperre.Freigeben("Arzt", "ArztNr", arztNr, bearbeitetAm, bearbeitetVon);
        }
    }
}
