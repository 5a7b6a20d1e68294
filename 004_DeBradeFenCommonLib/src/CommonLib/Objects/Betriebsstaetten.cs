/*
 * Stores operating sites in table Betriebsstaetten and keeps a process-wide dictionary of sites
 * read by number. getBetriebsstaettenForNr answers from the dictionary first; otherwise it reads
 * the row and adds it. Every write method and the unlock first remove the number from the
 * dictionary, so the next lookup rereads the row. Insert and update build their column and
 * parameter lists from SPALTEN and the pairs from werte. Record locking is handed to
 * DatensatzSperre with this table and key column.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Betriebsstätte (Praxis) verordnender Ärzte (STAMM..Betriebsstaetten). Gelesene
    /// Betriebsstätten hält ein Cache, den die Masken (updateBetriebsstaettenCache) und die
    /// Schreibmethoden nachführen.
    /// </summary>
    public class Betriebsstaetten
    {
        private const string SPALTEN = "BetriebsNr, Bezeichnung, Strasse, Plz, Ort, Telefon, Fax, EMail, Bemerkung, "
                                       + "AngelegtAm, AngelegtVon, BearbeitetAm, BearbeitetVon";

        /// <summary>
        /// Keyed by BetriebsNr and guarded by locking on the dictionary itself, since it is shared
        /// by all callers.
        /// </summary>
        private static readonly Dictionary<string, Betriebsstaetten> cacheDIC = new Dictionary<string, Betriebsstaetten>();

        public Betriebsstaetten(string betriebsNr, string bezeichnung, string strasse, string plz, string ort, string telefon, string fax,
                                string eMail, string bemerkung, DateTime angelegtAm, int angelegtVon, DateTime bearbeitetAm, int bearbeitetVon)
        {
            BetriebsNr = betriebsNr;
            Bezeichnung = bezeichnung;
            Strasse = strasse;
            Plz = plz;
            Ort = ort;
            Telefon = telefon;
            Fax = fax;
            EMail = eMail;
            Bemerkung = bemerkung;
            AngelegtAm = angelegtAm;
            AngelegtVon = angelegtVon;
            BearbeitetAm = bearbeitetAm;
            BearbeitetVon = bearbeitetVon;
        }

        public string BetriebsNr { get; private set; }
        public string Bezeichnung { get; private set; }
        public string Strasse { get; private set; }
        public string Plz { get; private set; }
        public string Ort { get; private set; }
        public string Telefon { get; private set; }
        public string Fax { get; private set; }
        public string EMail { get; private set; }
        public string Bemerkung { get; private set; }
        public DateTime AngelegtAm { get; private set; }
        public int AngelegtVon { get; private set; }
        public DateTime BearbeitetAm { get; private set; }
        public int BearbeitetVon { get; private set; }

        /// <summary>
        /// Betriebsstättennummer und Bezeichnung.
        /// </summary>
        public override string ToString()
        {
            // Trim removes the separating space when one part is empty, e.g. number "12" with an
            // empty or null Bezeichnung gives "12".
            return (BetriebsNr + " " + Bezeichnung).Trim();
        }

        private static List<Betriebsstaetten> lade(string bedingung, params object[] parameter)
        {
            // bedingung is appended directly after the table name, so it must begin with a space.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Betriebsstaetten" + bedingung,
                r => new Betriebsstaetten(r.GetString(0), Tools.getStringField(r, "Bezeichnung"), Tools.getStringField(r, "Strasse"),
                    Tools.getStringField(r, "Plz"), Tools.getStringField(r, "Ort"), Tools.getStringField(r, "Telefon"), Tools.getStringField(r, "Fax"),
                    Tools.getStringField(r, "EMail"), Tools.getStringField(r, "Bemerkung"), Tools.getDateTimeField(r, "AngelegtAm"),
                    Tools.getIntField(r, "AngelegtVon"), Tools.getDateTimeField(r, "BearbeitetAm"), Tools.getIntField(r, "BearbeitetVon")), parameter);
        }

        public static Betriebsstaetten getBetriebsstaettenForNr(string betriebsNr)
        {
            // The lock covers only the dictionary lookup; a null number skips the dictionary and
            // goes straight to the query.
            lock (cacheDIC)
            {
                if (betriebsNr != null && cacheDIC.TryGetValue(betriebsNr, out Betriebsstaetten b))
                {
                    return b;
                }
            }
            // The database read runs outside the lock, so two concurrent misses both read, and the
            // later one's object ends up in the dictionary.
            Betriebsstaetten gelesen = lade(" WHERE BetriebsNr = @nr", "@nr", betriebsNr).FirstOrDefault();
            // Only found rows are cached; a number with no row is queried again on every call.
            if (gelesen != null)
            {
                updateBetriebsstaettenCache(betriebsNr, betriebsNr, gelesen);
            }
            return gelesen;
        }

        public static Betriebsstaetten[] getAllBetriebsstaettenAsObject()
        {
            // The full list is not put into the dictionary.
            return lade(" ORDER BY Bezeichnung, BetriebsNr").ToArray();
        }

        public static bool isBetriebsNrExists(string betriebsNr)
        {
            // The pattern match succeeds only if Wert returns a boxed int, so the result is true
            // for a count above 0 and false for 0 or for a value of any other type.
            return StammSql.Wert("SELECT COUNT(*) FROM Betriebsstaetten WHERE BetriebsNr = @nr", "@nr", betriebsNr) is int anzahl && anzahl > 0;
        }

        public static void updateBetriebsstaettenCache(string betriebsNrAlt, string betriebsNrNeu, Betriebsstaetten betriebsstaetten)
        {
            lock (cacheDIC)
            {
                // Removing the old key first lets one call move a renumbered site from its old to
                // its new number; passing null as the new number or as the object only evicts.
                if (betriebsNrAlt != null)
                {
                    cacheDIC.Remove(betriebsNrAlt);
                }
                // A null or empty new number is never stored.
                if (betriebsstaetten != null && !string.IsNullOrEmpty(betriebsNrNeu))
                {
                    cacheDIC[betriebsNrNeu] = betriebsstaetten;
                }
            }
        }

        private object[] werte()
        {
            // Name/value pairs for every SPALTEN column, each parameter named as its column with
            // '@'; the two dates are passed through Tools.setNullOrValue.
            return new object[]
            {
                "@BetriebsNr", BetriebsNr, "@Bezeichnung", Bezeichnung, "@Strasse", Strasse, "@Plz", Plz, "@Ort", Ort, "@Telefon", Telefon,
                "@Fax", Fax, "@EMail", EMail, "@Bemerkung", Bemerkung, "@AngelegtAm", Tools.setNullOrValue(AngelegtAm), "@AngelegtVon", AngelegtVon,
                "@BearbeitetAm", Tools.setNullOrValue(BearbeitetAm), "@BearbeitetVon", BearbeitetVon
            };
        }

        public bool doInsertBetriebsstaetten()
        {
            // Evicts before writing, so an older cached object for this number is not returned
            // afterwards; the new object is not cached here.
            updateBetriebsstaettenCache(BetriebsNr, null, null);
            // For the columns "BetriebsNr, Bezeichnung, ..." the generated list reads
            // "@BetriebsNr, @Bezeichnung, ...", followed by 0 for the extra LockVon column.
            // Returns true only when Ausfuehren reports exactly 1.
            return StammSql.Ausfuehren("INSERT INTO Betriebsstaetten (" + SPALTEN + ", LockVon) VALUES ("
                                       + string.Join(", ", SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ", 0)", werte()) == 1;
        }

        public bool doUpdateBetriebsstaetten()
        {
            updateBetriebsstaettenCache(BetriebsNr, null, null);
            // Skip(1) drops BetriebsNr from the SET list, giving "Bezeichnung = @Bezeichnung,
            // Strasse = @Strasse, ..."; BetriebsNr appears only in WHERE, so an update cannot
            // renumber a site.
            return StammSql.Ausfuehren("UPDATE Betriebsstaetten SET " + string.Join(", ", SPALTEN.Split(',').Skip(1).Select(s => s.Trim() + " = @" + s.Trim()))
                                       + " WHERE BetriebsNr = @BetriebsNr", werte()) == 1;
        }

        public static bool doDeleteBetriebsstaetten(string betriebsNr)
        {
            updateBetriebsstaettenCache(betriebsNr, null, null);
            return StammSql.Ausfuehren("DELETE FROM Betriebsstaetten WHERE BetriebsNr = @nr", "@nr", betriebsNr) == 1;
        }

        public static bool isLockRecordFirst(string betriebsNr, DateTime jetzt, int benutzerNr, ref DateTime bearbeitetAm, ref int bearbeitetVon)
        {
            // Table and key column are fixed here; the date and user are passed by ref straight to
            // DatensatzSperre.Sperren.
            return DatensatzSperre.Sperren("Betriebsstaetten", "BetriebsNr", betriebsNr, jetzt, benutzerNr, ref bearbeitetAm, ref bearbeitetVon);
        }

        public static bool isLockRecordContinue(string betriebsNr, DateTime jetzt, int benutzerNr)
        {
            return DatensatzSperre.Erneuern("Betriebsstaetten", "BetriebsNr", betriebsNr, jetzt, benutzerNr);
        }

        public static bool isUnLockRecord(string betriebsNr, DateTime bearbeitetAm, int bearbeitetVon)
        {
            // Evicts before releasing, so a site edited under the lock is reread on the next
            // lookup.
            updateBetriebsstaettenCache(betriebsNr, null, null);
            return DatensatzSperre.Freigeben("Betriebsstaetten", "BetriebsNr", betriebsNr, bearbeitetAm, bearbeitetVon);
        }
    }
}
