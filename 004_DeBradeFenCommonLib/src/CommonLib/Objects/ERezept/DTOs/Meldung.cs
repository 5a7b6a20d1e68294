/*
 * Represents one check message for an e-prescription and passes table setup, insert and delete for
 * the PerseusMeldungen table to ERezeptTabellen. BulkInsertToDatabase flattens messages grouped by
 * e-prescription id into rows stamped with the pharmacy and billing month. Delete removes a whole
 * pharmacy month. Both derive the year table from jjmm.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Eine Prüfmeldung zu einem E-Rezept (laufende Nummer, Art wie "Hinweis" oder "Fehler",
    /// Fehlercode und Text); gespeichert in EREZEPT&lt;jjjj&gt;..PerseusMeldungen.
    /// </summary>
    public class Meldung
    {
        private const string TABELLE = "PerseusMeldungen";

        public string eRezeptId;
        public int apoIK;
        public int jjmm;
        public int nr;
        public string art;
        public string fehlercode;
        public string meldungsText;

        public static void CreateTablePerseusMeldungenFor(int jjjj)
        {
            ERezeptTabellen.TabelleAnlegen<Meldung>(TABELLE, jjjj);
        }

        public static void CreateOrReplaceViewForPerseusMeldungen()
        {
            ERezeptTabellen.SichtAnlegen(TABELLE);
        }

        /// <summary>
        /// Speichert die Meldungen je E-Rezept-Id für die Apotheke und den Abrechnungsmonat.
        /// </summary>
        public static void BulkInsertToDatabase(Dictionary<string, List<Meldung>> dictListOfMeldungen, int jjmm, int apoIK)
        {
            // New objects are built and the inputs stay unchanged. The dictionary key replaces
            // each message's own eRezeptId, and apoIK and jjmm come from the arguments. For
            // example, two ids with 3 and 2 messages give 5 rows; an empty dictionary gives an
            // empty list.
            List<Meldung> meldungen = dictListOfMeldungen.SelectMany(e => e.Value.Select(m => new Meldung
            {
                eRezeptId = e.Key,
                apoIK = apoIK,
                jjmm = jjmm,
                nr = m.nr,
                art = m.art,
                fehlercode = m.fehlercode,
                meldungsText = m.meldungsText
            })).ToList();
            ERezeptTabellen.Einfuegen(TABELLE, Tools.getJJJJFromJJMM(jjmm), meldungen);
        }

        /// <summary>
        /// The parameter order is jjmm, then apoIK, the reverse of EPositionsdaten.Delete. Both are
        /// int, so swapped arguments still compile.
        /// </summary>
        public static void Delete(int jjmm, int apoIK)
        {
            ERezeptTabellen.Loeschen(TABELLE, Tools.getJJJJFromJJMM(jjmm), new KeyValuePair<string, object>("apoIK", apoIK),
                new KeyValuePair<string, object>("jjmm", jjmm));
        }
    }
}
