/*
 * Stores and reads a customer's care insurance numbers in the STAMM table PflVersichertenNr
 * through StammSql. Every read goes through lade, which adds a WHERE or ORDER clause to a fixed
 * column list and builds one object per row. Insert, single delete and update (when asked) each
 * end with bestimmeAktuelle, which recomputes the customer's IsAktuell flags from the table.
 * Instances are snapshots: their IsAktuell does not follow later changes in the database.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Eine Pflegeversichertennummer eines Kunden bei einer Pflegekasse mit ihrer Gültigkeit
    /// (STAMM..PflVersichertenNr). Aktuell ist je Kunde die Nummer mit dem spätesten Gültig-ab.
    /// </summary>
    public class PflVersichertenNr
    {
        /// <summary>
        /// The column order must match the constructor call in lade and the VALUES list of the
        /// insert, where IsAktuell is written as the literal 0.
        /// </summary>
        private const string SPALTEN = "KundenNr, PflVersNr, PflKassenIK, PflDatum_Ab, PflDatum_Bis, IsAktuell";

        /// <summary>
        /// Pflegekassen (IK), die PG 51 und PG 54 nur in getrennten Anträgen annehmen.
        /// </summary>
        public static readonly Dictionary<int, int> KassenPG_einzelnDIC = new Dictionary<int, int>();

        public PflVersichertenNr(int kundenNr, string pflVersNr, int pflKassenIK, DateTime pflDatum_Ab, DateTime pflDatum_Bis, bool isAktuell)
        {
            KundenNr = kundenNr;
            PflVersNr = pflVersNr;
            PflKassenIK = pflKassenIK;
            PflDatum_Ab = pflDatum_Ab;
            PflDatum_Bis = pflDatum_Bis;
            IsAktuell = isAktuell;
        }

        public int KundenNr { get; private set; }
        public string PflVersNr { get; private set; }
        public int PflKassenIK { get; private set; }
        public DateTime PflDatum_Ab { get; private set; }
        public DateTime PflDatum_Bis { get; private set; }
        public bool IsAktuell { get; private set; }

        private static List<PflVersichertenNr> lade(string bedingung, params object[] parameter)
        {
            return StammSql.Liste("SELECT " + SPALTEN + " FROM PflVersichertenNr" + bedingung,
                r => new PflVersichertenNr(Tools.getIntField(r, "KundenNr"), Tools.getStringField(r, "PflVersNr"), Tools.getIntField(r, "PflKassenIK"),
                    Tools.getDateTimeField(r, "PflDatum_Ab"), Tools.getDateTimeField(r, "PflDatum_Bis"), Tools.getBooleanField(r, "IsAktuell")), parameter);
        }

        public static PflVersichertenNr getAktuellePflVersNr(int kundenNr)
        {
            // Returns null when no row of the customer carries the flag, for example when the
            // customer has no numbers.
            return lade(" WHERE KundenNr = @nr AND IsAktuell = 1", "@nr", kundenNr).FirstOrDefault();
        }

        public static PflVersichertenNr getPflVersichertenNrForNr(int kundenNr, string pflVersNr)
        {
            return lade(" WHERE KundenNr = @nr AND PflVersNr = @versNr", "@nr", kundenNr, "@versNr", pflVersNr).FirstOrDefault();
        }

        public static PflVersichertenNr getPflVersichertenNrForNrKassenIK(int kundenNr, string pflVersNr, int pflKassenIK)
        {
            return lade(" WHERE KundenNr = @nr AND PflVersNr = @versNr AND PflKassenIK = @ik", "@nr", kundenNr, "@versNr", pflVersNr, "@ik", pflKassenIK).FirstOrDefault();
        }

        public static bool isPflVersNrExists(string pflVersNr, out int kundenNr)
        {
            // The ordering puts a current entry before older ones, then the lowest customer
            // number; kundenNr becomes 0 when nothing matches.
            PflVersichertenNr treffer = lade(" WHERE PflVersNr = @versNr ORDER BY IsAktuell DESC, KundenNr", "@versNr", pflVersNr).FirstOrDefault();
            kundenNr = treffer?.KundenNr ?? 0;
            return treffer != null;
        }

        public static bool isPflVersNrKassenIKExists(string pflVersNr, int pflKassenIK, ref int kundenNr)
        {
            PflVersichertenNr treffer = lade(" WHERE PflVersNr = @versNr AND PflKassenIK = @ik ORDER BY IsAktuell DESC, KundenNr",
                "@versNr", pflVersNr, "@ik", pflKassenIK).FirstOrDefault();
            // Because kundenNr is passed by ref, it keeps the caller's value when no row matches.
            if (treffer == null)
            {
                return false;
            }
            kundenNr = treffer.KundenNr;
            return true;
        }

        public bool doInsertPflVersichertenNr()
        {
            // Success means exactly one inserted row; the flag starts as 0 and is set by
            // bestimmeAktuelle, which runs even if the insert added nothing.
            bool ok = StammSql.Ausfuehren("INSERT INTO PflVersichertenNr (" + SPALTEN + ") VALUES (@nr, @versNr, @ik, @ab, @bis, 0)",
                "@nr", KundenNr, "@versNr", PflVersNr, "@ik", PflKassenIK, "@ab", Tools.setNullOrValue(PflDatum_Ab),
                "@bis", Tools.setNullOrValue(PflDatum_Bis)) == 1;
            bestimmeAktuelle(KundenNr);
            return ok;
        }

        public bool doUpdatePflVersichertenNr()
        {
            return doUpdatePflVersichertenNr(true);
        }

        /// <summary>
        /// Schreibt die Gültigkeit der Nummer bei der Kasse; mit isAktuelleBestimmen wird danach die
        /// aktuelle Nummer des Kunden neu bestimmt.
        /// </summary>
        public bool doUpdatePflVersichertenNr(bool isAktuelleBestimmen)
        {
            // The row is found by customer, number and the fund IK it already has, so in effect
            // only the two validity dates change; success means at least one row.
            bool ok = StammSql.Ausfuehren("UPDATE PflVersichertenNr SET PflKassenIK = @ik, PflDatum_Ab = @ab, PflDatum_Bis = @bis "
                                          + "WHERE KundenNr = @nr AND PflVersNr = @versNr AND PflKassenIK = @ik",
                "@ik", PflKassenIK, "@ab", Tools.setNullOrValue(PflDatum_Ab), "@bis", Tools.setNullOrValue(PflDatum_Bis),
                "@nr", KundenNr, "@versNr", PflVersNr) > 0;
            // With false, the IsAktuell flags stay as they were until a later recomputation.
            if (isAktuelleBestimmen)
            {
                bestimmeAktuelle(KundenNr);
            }
            return ok;
        }

        private static void bestimmeAktuelle(int kundenNr)
        {
            // Takes the row with the latest PflDatum_Ab and breaks ties by the later PflDatum_Bis;
            // if row B starts after row A, B becomes current.
            PflVersichertenNr aktuelle = lade(" WHERE KundenNr = @nr ORDER BY PflDatum_Ab DESC, PflDatum_Bis DESC", "@nr", kundenNr).FirstOrDefault();
            // Each row of the customer gets 1 if it matches the chosen number and fund IK and 0
            // otherwise; when the customer has no rows left, the UPDATE changes nothing.
            StammSql.Ausfuehren("UPDATE PflVersichertenNr SET IsAktuell = CASE WHEN PflVersNr = @versNr AND PflKassenIK = @ik THEN 1 ELSE 0 END "
                                + "WHERE KundenNr = @nr",
                "@versNr", aktuelle?.PflVersNr, "@ik", aktuelle?.PflKassenIK ?? 0, "@nr", kundenNr);
        }

        public static bool doDeletePflVersichertenNr(int kundenNr, string pflVersNr, int pflKassenIK)
        {
            bool ok = StammSql.Ausfuehren("DELETE FROM PflVersichertenNr WHERE KundenNr = @nr AND PflVersNr = @versNr AND PflKassenIK = @ik",
                "@nr", kundenNr, "@versNr", pflVersNr, "@ik", pflKassenIK) > 0;
            // Deleting the current number moves the flag to the remaining row with the latest
            // start.
            bestimmeAktuelle(kundenNr);
            return ok;
        }

        public static void doDeleteAllPflVersNr(int kundenNr)
        {
            // No recomputation follows, because no row of the customer remains.
            StammSql.Ausfuehren("DELETE FROM PflVersichertenNr WHERE KundenNr = @nr", "@nr", kundenNr);
        }

        public static void doDeleteAllPflVersichertenNr()
        {
            // Clears the whole table for all customers at once.
            StammSql.Ausfuehren("DELETE FROM PflVersichertenNr");
        }
    }
}
