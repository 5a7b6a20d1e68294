/*
 * Reads and writes insurance-number rows in VersichertenNr and keeps the IsAktuell flag on each
 * customer's newest row. Lookups go through lade, which appends a condition to a shared column
 * list and maps each row with ausZeile. Inserting a number, deleting one, and updating one by
 * default all call bestimmeAktuelle afterwards. It reads the customer's rows newest first and
 * rewrites every flag of that customer in one UPDATE.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Versichertennummer eines Kunden bei einer Kasse mit ihrer Gültigkeit
    /// (STAMM..VersichertenNr). Aktuell ist je Kunde die Nummer mit dem spätesten Gültig-ab
    /// (bei Gleichstand die mit dem spätesten Gültig-bis); Einfügen und Ändern bestimmen sie neu.
    /// </summary>
    public class VersichertenNr
    {
        /// <summary>
        /// The column order must match the INSERT's VALUES list, whose sixth value is a literal 0
        /// for IsAktuell. Both SELECT paths use the same list.
        /// </summary>
        private const string SPALTEN = "KundenNr, VersNr, KassenIK, Datum_Ab, Datum_Bis, IsAktuell";

        /// <summary>
        /// Nummern, die auf Rezepten ohne echten Versicherten stehen.
        /// </summary>
        private static readonly string[] PSEUDO_VERSICHERTENNUMMERN =
        {
            "0", "1", "999999", "9999999", "99999999", "999999999", "9999999999", "99999999999", "999999999999"
        };

        public VersichertenNr(int kundenNr, string versNr, int kassenIK, DateTime datum_Ab, DateTime datum_Bis, bool isAktuell)
        {
            KundenNr = kundenNr;
            VersNr = versNr;
            KassenIK = kassenIK;
            Datum_Ab = datum_Ab;
            Datum_Bis = datum_Bis;
            IsAktuell = isAktuell;
        }

        public int KundenNr { get; private set; }
        public string VersNr { get; private set; }
        public int KassenIK { get; private set; }
        public DateTime Datum_Ab { get; private set; }
        public DateTime Datum_Bis { get; private set; }
        public bool IsAktuell { get; private set; }

        /// <summary>
        /// Maps the current reader row through the Tools field getters by column name, so the
        /// reader must contain all six SPALTEN columns.
        /// </summary>
        private static VersichertenNr ausZeile(SqlDataReader r)
        {
            return new VersichertenNr(Tools.getIntField(r, "KundenNr"), Tools.getStringField(r, "VersNr"), Tools.getIntField(r, "KassenIK"),
                Tools.getDateTimeField(r, "Datum_Ab"), Tools.getDateTimeField(r, "Datum_Bis"), Tools.getBooleanField(r, "IsAktuell"));
        }

        private static List<VersichertenNr> lade(string bedingung, params object[] parameter)
        {
            return StammSql.Liste("SELECT " + SPALTEN + " FROM VersichertenNr" + bedingung, ausZeile, parameter);
        }

        /// <summary>
        /// Builds a new dictionary on every call, with each pseudo number mapped to itself so
        /// callers can test membership by key. The array must stay free of duplicates, or
        /// ToDictionary throws.
        /// </summary>
        public static Dictionary<string, string> getPseudoVersichertenNrDIC()
        {
            return PSEUDO_VERSICHERTENNUMMERN.ToDictionary(v => v, v => v);
        }

        public static VersichertenNr getAktuelleVersNr(int kundenNr)
        {
            return lade(" WHERE KundenNr = @nr AND IsAktuell = 1", "@nr", kundenNr).FirstOrDefault();
        }

        /// <summary>
        /// Uses the caller's connection instead of StammSql and names the table with the Stamm..
        /// prefix, so the query reaches STAMM whatever catalog the connection is set to.
        /// </summary>
        public static VersichertenNr getAktuelleVersNrWithCon(SqlConnection con, int kundenNr)
        {
            return KatalogSql.Liste(con, "SELECT " + SPALTEN + " FROM Stamm..VersichertenNr WHERE KundenNr = @nr AND IsAktuell = 1", ausZeile,
                "@nr", kundenNr).FirstOrDefault();
        }

        internal static List<VersichertenNr> getAlleAktuellenVersNr()
        {
            return lade(" WHERE IsAktuell = 1");
        }

        /// <summary>
        /// Alle Nummern des Kunden, die jüngste zuerst.
        /// </summary>
        public static VersichertenNr[] getAllVersNrForKundenNrAsObject(int kundenNr)
        {
            // Datum_Bis breaks ties between equal Datum_Ab values; bestimmeAktuelle relies on this
            // order and takes the first element as the current number.
            return lade(" WHERE KundenNr = @nr ORDER BY Datum_Ab DESC, Datum_Bis DESC", "@nr", kundenNr).ToArray();
        }

        public static VersichertenNr getVersichertenNrForKundenNrVersNr(int kundenNr, string versNr)
        {
            return lade(" WHERE KundenNr = @nr AND VersNr = @versNr", "@nr", kundenNr, "@versNr", versNr).FirstOrDefault();
        }

        public static VersichertenNr getVersichertenNrForKundenNrVersNrKassenIK(int kundenNr, string versNr, int kassenIK)
        {
            return lade(" WHERE KundenNr = @nr AND VersNr = @versNr AND KassenIK = @ik", "@nr", kundenNr, "@versNr", versNr, "@ik", kassenIK).FirstOrDefault();
        }

        /// <summary>
        /// Ob die Nummer einem Kunden gehört; kundenNr ist dann dessen Nummer.
        /// </summary>
        public static bool isVersNrExists(string versNr, ref int kundenNr)
        {
            // When several customers hold the number, a current row wins, then the lowest
            // KundenNr. On no match kundenNr is left unchanged.
            VersichertenNr treffer = lade(" WHERE VersNr = @versNr ORDER BY IsAktuell DESC, KundenNr", "@versNr", versNr).FirstOrDefault();
            if (treffer == null)
            {
                return false;
            }
            kundenNr = treffer.KundenNr;
            return true;
        }

        public static bool isVersNrKassenIKExists(string versNr, int kassenIK, ref int kundenNr)
        {
            VersichertenNr treffer = lade(" WHERE VersNr = @versNr AND KassenIK = @ik ORDER BY IsAktuell DESC, KundenNr", "@versNr", versNr, "@ik", kassenIK)
                .FirstOrDefault();
            if (treffer == null)
            {
                return false;
            }
            kundenNr = treffer.KundenNr;
            return true;
        }

        public static bool isVersNrKundenNrExists(string versNr, int kundenNr)
        {
            return lade(" WHERE VersNr = @versNr AND KundenNr = @nr", "@versNr", versNr, "@nr", kundenNr).Count > 0;
        }

        public bool doInsertVersichertenNr()
        {
            // The row is written with IsAktuell 0 and only gets its flag from the recompute that
            // follows. ok means exactly one row was inserted, but the recompute runs even when ok
            // is false.
            bool ok = StammSql.Ausfuehren("INSERT INTO VersichertenNr (" + SPALTEN + ") VALUES (@nr, @versNr, @ik, @ab, @bis, 0)",
                "@nr", KundenNr, "@versNr", VersNr, "@ik", KassenIK, "@ab", Tools.setNullOrValue(Datum_Ab), "@bis", Tools.setNullOrValue(Datum_Bis)) == 1;
            bestimmeAktuelle(KundenNr);
            return ok;
        }

        public bool doUpdateVersichertenNr()
        {
            return doUpdateVersichertenNr(true);
        }

        /// <summary>
        /// Schreibt die Gültigkeit der Nummer des Kunden bei der Kasse; mit isAktuelleBestimmen wird danach
        /// die aktuelle Nummer des Kunden neu bestimmt.
        /// </summary>
        public bool doUpdateVersichertenNr(bool isAktuelleBestimmen)
        {
            // Rows are matched by KundenNr, VersNr and KassenIK, so in effect only the validity
            // dates change. ok is true when at least one row matched.
            bool ok = StammSql.Ausfuehren("UPDATE VersichertenNr SET KassenIK = @ik, Datum_Ab = @ab, Datum_Bis = @bis WHERE KundenNr = @nr AND VersNr = @versNr AND KassenIK = @ik",
                "@ik", KassenIK, "@ab", Tools.setNullOrValue(Datum_Ab), "@bis", Tools.setNullOrValue(Datum_Bis), "@nr", KundenNr, "@versNr", VersNr) > 0;
            // Passing false leaves every IsAktuell flag as it was, even if the new dates would now
            // make another row the newest.
            if (isAktuelleBestimmen)
            {
                bestimmeAktuelle(KundenNr);
            }
            return ok;
        }

        /// <summary>
        /// Example: for row A with an earlier Datum_Ab and row B with a later one, B gets 1 and A
        /// gets 0. For a customer with no rows aktuelle is null, so the UPDATE compares against a
        /// null VersNr and KassenIK 0, and there is no row to touch anyway.
        /// </summary>
        private static void bestimmeAktuelle(int kundenNr)
        {
            VersichertenNr aktuelle = getAllVersNrForKundenNrAsObject(kundenNr).FirstOrDefault();
            StammSql.Ausfuehren("UPDATE VersichertenNr SET IsAktuell = CASE WHEN VersNr = @versNr AND KassenIK = @ik THEN 1 ELSE 0 END WHERE KundenNr = @nr",
                "@versNr", aktuelle?.VersNr, "@ik", aktuelle?.KassenIK ?? 0, "@nr", kundenNr);
        }

        public static bool doDeleteVersNr(int kundenNr, string versNr, int kassenIK)
        {
            bool ok = StammSql.Ausfuehren("DELETE FROM VersichertenNr WHERE KundenNr = @nr AND VersNr = @versNr AND KassenIK = @ik",
                "@nr", kundenNr, "@versNr", versNr, "@ik", kassenIK) > 0;
            // If the deleted row was the current one, this recompute moves the flag to the next
            // newest row.
            bestimmeAktuelle(kundenNr);
            return ok;
        }

        public static void doDeleteAllVersNr(int kundenNr)
        {
            // No recompute follows, because no row of the customer remains.
            StammSql.Ausfuehren("DELETE FROM VersichertenNr WHERE KundenNr = @nr", "@nr", kundenNr);
        }

        public static void doDeleteAllVersichertenNr()
        {
            StammSql.Ausfuehren("DELETE FROM VersichertenNr");
        }
    }
}
