/*
 * Reads, caches and writes Krankenkasse rows of the Kassen table. Every read goes through lade,
 * which selects the columns of SPALTEN and builds one Kassen per row. The write methods derive
 * their INSERT and UPDATE statements from the same SPALTEN list and use werte for the matching
 * parameters. A static dictionary keeps Kassen that were already read by IK, and each write
 * removes the affected IK from it first.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Krankenkasse (STAMM..Kassen) mit ihrem Kostenträger, Kassenart und Anschrift.
    /// StandJJMM ist der Monat (JJMM) des Datenstandes, IsValid ob die Kasse gültig ist.
    /// </summary>
    public class Kassen
    {
        /// <summary>
        /// The order of these columns matters in several places: lade reads KassenIK at index 0,
        /// the UPDATE skips the first entry as the key, and each name prefixed with @ must match a
        /// parameter name in werte.
        /// </summary>
        private const string SPALTEN = "KassenIK, KostentraegerIK, KassenArt, KassenName, KurzBez, Strasse, Plz, Ort, Telefon, Fax, "
                                       + "FusionsIK, StandJJMM, IsValid";

        /// <summary>
        /// Shared by all threads and guarded by locking the dictionary itself. It holds only Kassen
        /// that were found, so an unknown IK is queried again on every call.
        /// </summary>
        private static readonly Dictionary<int, Kassen> cacheDIC = new Dictionary<int, Kassen>();

        public Kassen(int kassenIK, int kostentraegerIK, byte kassenArt, string kassenName, string kurzBez, string strasse, string plz,
                      string ort, string telefon, string fax, int fusionsIK, int standJJMM, bool isValid)
        {
            KassenIK = kassenIK;
            KostentraegerIK = kostentraegerIK;
            KassenArt = kassenArt;
            KassenName = kassenName;
            KurzBez = kurzBez;
            Strasse = strasse;
            Plz = plz;
            Ort = ort;
            Telefon = telefon;
            Fax = fax;
            FusionsIK = fusionsIK;
            StandJJMM = standJJMM;
            IsValid = isValid;
        }

        public int KassenIK { get; private set; }
        public int KostentraegerIK { get; private set; }
        public byte KassenArt { get; private set; }
        public string KassenName { get; private set; }
        public string KurzBez { get; private set; }
        public string Strasse { get; private set; }
        public string Plz { get; private set; }
        public string Ort { get; private set; }
        public string Telefon { get; private set; }
        public string Fax { get; private set; }
        public int FusionsIK { get; private set; }
        public int StandJJMM { get; private set; }
        public bool IsValid { get; private set; }

        /// <summary>
        /// IK und Name der Kasse.
        /// </summary>
        public override string ToString()
        {
            return KassenIK + " " + KassenName;
        }

        private static List<Kassen> lade(string bedingung, params object[] parameter)
        {
            // KassenIK is read by position 0 and all other fields by name, so KassenIK must stay
            // first in SPALTEN.
            return StammSql.Liste("SELECT " + SPALTEN + " FROM Kassen" + bedingung,
                r => new Kassen(r.GetInt32(0), Tools.getIntField(r, "KostentraegerIK"), Tools.getByteField(r, "KassenArt"),
                    Tools.getStringField(r, "KassenName"), Tools.getStringField(r, "KurzBez"), Tools.getStringField(r, "Strasse"),
                    Tools.getStringField(r, "Plz"), Tools.getStringField(r, "Ort"), Tools.getStringField(r, "Telefon"), Tools.getStringField(r, "Fax"),
                    Tools.getIntField(r, "FusionsIK"), Tools.getIntField(r, "StandJJMM"), Tools.getBooleanField(r, "IsValid")), parameter);
        }

        public static Kassen getKasseForKassenIK(int kassenIK)
        {
            return lade(" WHERE KassenIK = @ik", "@ik", kassenIK).FirstOrDefault();
        }

        /// <summary>
        /// Wie getKasseForKassenIK, gelesene Kassen bleiben für die Laufzeit im Speicher.
        /// </summary>
        public static Kassen getKasseForKassenIKCached(int kassenIK)
        {
            // The lock is not held during the database read, so two callers that miss at the same
            // time may both query and both store; the later store wins.
            lock (cacheDIC)
            {
                if (cacheDIC.TryGetValue(kassenIK, out Kassen kasse))
                {
                    return kasse;
                }
            }
            Kassen gelesen = getKasseForKassenIK(kassenIK);
            if (gelesen != null)
            {
                lock (cacheDIC)
                {
                    cacheDIC[kassenIK] = gelesen;
                }
            }
            return gelesen;
        }

        /// <summary>
        /// Die Kasse des Kostenträgers: die Kasse, die selbst Kostenträger ist, sonst die erste mit
        /// diesem Kostenträger.
        /// </summary>
        public static Kassen getKasseForKostentraegerIK(int kostentraegerIK)
        {
            // A Kasse whose own IK equals the Kostenträger sorts first, then the rest by ascending
            // KassenIK. For example, with IK 100 and Kassen 105, 100 and 102, the method returns
            // 100.
            return lade(" WHERE KostentraegerIK = @ik ORDER BY CASE WHEN KassenIK = KostentraegerIK THEN 0 ELSE 1 END, KassenIK",
                "@ik", kostentraegerIK).FirstOrDefault();
        }

        public static bool isKassenIKExists(int kassenIK)
        {
            return getKasseForKassenIK(kassenIK) != null;
        }

        /// <summary>
        /// Ob es die Kasse als Pflegekasse gibt: Kassenart 200, 201 oder 99 wie in der Auswahl der
        /// Pflegekassen (KassenVerwaltungsForm.IsPflege).
        /// </summary>
        public static bool isPflegeKassenIKExists(int pflKassenIK)
        {
            return lade(" WHERE KassenIK = @ik AND KassenArt IN (200, 201, 99)", "@ik", pflKassenIK).Any();
        }

        private object[] werte()
        {
            return new object[]
            {
                "@KassenIK", KassenIK, "@KostentraegerIK", KostentraegerIK, "@KassenArt", KassenArt, "@KassenName", KassenName,
                "@KurzBez", KurzBez, "@Strasse", Strasse, "@Plz", Plz, "@Ort", Ort, "@Telefon", Telefon, "@Fax", Fax,
                "@FusionsIK", FusionsIK, "@StandJJMM", StandJJMM, "@IsValid", IsValid
            };
        }

        private void ausCache()
        {
            lock (cacheDIC)
            {
                cacheDIC.Remove(KassenIK);
            }
        }

        public bool DoInsertKassen()
        {
            // The cached entry is dropped before writing, so the next cached read loads the stored
            // row again whether the write succeeds or not.
            ausCache();
            // Builds the parameter list from SPALTEN, e.g. " KostentraegerIK" is trimmed to
            // "@KostentraegerIK". Success means exactly one row was inserted.
            return StammSql.Ausfuehren("INSERT INTO Kassen (" + SPALTEN + ") VALUES ("
                                       + string.Join(", ", SPALTEN.Split(',').Select(s => "@" + s.Trim())) + ")", werte()) == 1;
        }

        public bool DoUpdateKassen()
        {
            ausCache();
            // Skip(1) leaves KassenIK out of the SET list, so the key is never changed and only
            // appears in the WHERE clause through @KassenIK.
            return StammSql.Ausfuehren("UPDATE Kassen SET " + string.Join(", ", SPALTEN.Split(',').Skip(1).Select(s => s.Trim() + " = @" + s.Trim()))
                                       + " WHERE KassenIK = @KassenIK", werte()) == 1;
        }

        public static bool doDeleteKasse(int kassenIK)
        {
            lock (cacheDIC)
            {
                cacheDIC.Remove(kassenIK);
            }
            // Unlike insert and update, any positive row count counts as success here.
            return StammSql.Ausfuehren("DELETE FROM Kassen WHERE KassenIK = @ik", "@ik", kassenIK) > 0;
        }
    }
}
