using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Die Kerndaten eines E-Rezepts einer Apotheke und eines Abrechnungsmonats, wie sie das
    /// Rechenzentrum liefert, mit den Meldungen zu ihm; gespeichert in EREZEPT&lt;jjjj&gt;..ERezeptCore.
    /// </summary>
    public class ERezeptCore
    {
        private const string TABELLE = "ERezeptCore";

        public string eRezeptId;
        public int apoIK;
        public int jjmm;
        public int pic;
        public List<Meldung> listOfMeldungen;

        public static void CreateTableERezeptCoreFor(int jjjj)
        {
            ERezeptTabellen.TabelleAnlegen<ERezeptCore>(TABELLE, jjjj);
        }

        public static void CreateOrReplaceViewForERezeptCore()
        {
            ERezeptTabellen.SichtAnlegen(TABELLE);
        }

        public static void BulkInsertToDatabase(List<ERezeptCore> listOfERezeptCore, int jjjj)
        {
            ERezeptTabellen.Einfuegen(TABELLE, jjjj, listOfERezeptCore);
        }

        /// <summary>
        /// Löscht die E-Rezepte der Apotheke im Abrechnungsmonat.
        /// </summary>
        public static void Delete(int apoIK, int jjmm)
        {
            ERezeptTabellen.Loeschen(TABELLE, Tools.getJJJJFromJJMM(jjmm), new KeyValuePair<string, object>("apoIK", apoIK),
                new KeyValuePair<string, object>("jjmm", jjmm));
        }

        /// <summary>
        /// Löscht die E-Rezepte der Liste (je E-Rezept-Id und Abrechnungsmonat).
        /// </summary>
        public static void Delete(List<ERezeptCore> listOfERezeptCore)
        {
            foreach (ERezeptCore eRezept in listOfERezeptCore)
            {
                ERezeptTabellen.Loeschen(TABELLE, Tools.getJJJJFromJJMM(eRezept.jjmm), new KeyValuePair<string, object>("eRezeptId", eRezept.eRezeptId),
                    new KeyValuePair<string, object>("jjmm", eRezept.jjmm));
            }
        }

        /// <summary>
        /// Die E-Rezepte, die in einem späteren Abrechnungsmonat noch einmal vorkommen.
        /// </summary>
        public static List<ERezeptCore> GetListOfERezepteWithDubletten()
        {
            return ERezeptTabellen.LeseSicht<ERezeptCore>(TABELLE,
                    "eRezeptId IN (SELECT eRezeptId FROM " + TABELLE + " GROUP BY eRezeptId HAVING COUNT(DISTINCT jjmm) > 1)")
                .GroupBy(e => e.eRezeptId)
                .SelectMany(g => g.Where(e => e.jjmm < g.Max(n => n.jjmm)))
                .ToList();
        }
    }
}
