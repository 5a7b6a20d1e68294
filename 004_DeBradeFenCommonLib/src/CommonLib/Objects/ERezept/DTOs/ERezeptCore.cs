using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Die Kerndaten eines E-Rezepts einer Apotheke und eines Abrechnungsmonats, wie sie das
    /// Rechenzentrum liefert, mit den Meldungen zu ihm; gespeichert in EREZEPT&lt;jjjj&gt;..ERezeptCore.
    /// Der Zustand ist das Ergebnis der Prüfung im Rechenzentrum ("fehlerfrei", "Hinweis",
    /// "Verbesserbar", "Fehler", "Nicht abrechenbar", "Zurückgewiesen", "Nicht angenommen",
    /// "Storniert" oder "Vorprüfung" für nur zur Prüfung gesendete).
    /// </summary>
    public class ERezeptCore
    {
        private const string TABELLE = "ERezeptCore";

        public string eRezeptId;
        public int apoIK;
        public int jjmm;
        public int pic;
        public string zustand;
        public string statusText;
        public string versichertenNr;
        public DateTime? geburtsdatum;
        public int kostentraegerIK;
        public string arztNr;
        public string betriebsstaettenNr;
        public DateTime? ausstellungsdatum;
        public DateTime? abgabedatum;
        public DateTime? einreichungsDatum;
        public DateTime? signierungsDatum;
        public DateTime? quittungsDatum;
        public bool isZusatzdaten;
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
