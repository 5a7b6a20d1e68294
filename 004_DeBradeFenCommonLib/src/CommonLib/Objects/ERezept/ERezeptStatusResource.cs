using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.ERezept
{
    /// <summary>
    /// Die Anzahl der E-Rezepte einer Apotheke je Zustand in den letzten sechs Abrechnungsmonaten:
    /// eine Zeile je Zustand, die Spalten Anzahl1 bis Anzahl6 in der Reihenfolge der Monate.
    /// </summary>
    public class ERezeptStatusResource
    {
        private readonly DataTable tabelle;

        /// <param name="isRestrictedView">Eingeschränkte Ansicht: E-Rezepte ohne Quittung je nach Einstellung ausblenden.</param>
        public ERezeptStatusResource(int apoIK, bool isRestrictedView)
        {
            ListOfLast6MonthsJJMMs = Tools.GetListOfLast6MonthOfJJMM();
            ERezeptDatenbestand daten = ERezeptDatenbestand.AusSichten(apoIK, " AND rd.jjmm BETWEEN @von AND @bis",
                new SqlParameter("@von", ListOfLast6MonthsJJMMs.First()), new SqlParameter("@bis", ListOfLast6MonthsJJMMs.Last()));
            daten.BlendeOhneQuittungAus(isRestrictedView);

            tabelle = new DataTable("ERezeptStatus");
            tabelle.Columns.Add("RowId", typeof(int));
            tabelle.Columns.Add("Zustand", typeof(string));
            for (int i = 1; i <= 12; i++)
            {
                tabelle.Columns.Add("Anzahl" + i, typeof(int));
            }
            int rowId = 0;
            foreach (string zustand in ERezeptDatenbestand.ALLE_ZUSTAENDE)
            {
                DataRow zeile = tabelle.NewRow();
                zeile["RowId"] = ++rowId;
                zeile["Zustand"] = zustand;
                for (int i = 0; i < ListOfLast6MonthsJJMMs.Count; i++)
                {
                    zeile["Anzahl" + (i + 1)] = daten.AnzahlMitZustand(zustand, ListOfLast6MonthsJJMMs[i]);
                }
                tabelle.Rows.Add(zeile);
            }
        }

        /// <summary>
        /// Die Monate der Spalten als JJMM, der älteste zuerst.
        /// </summary>
        public List<int> ListOfLast6MonthsJJMMs { get; private set; }

        public DataTable GetDataTable()
        {
            return tabelle;
        }

        /// <summary>
        /// Ohne die Zustände, die in keinem der Monate vorkommen.
        /// </summary>
        public DataTable GetDataTableWithoutLeerzeilen()
        {
            DataTable ohneLeerzeilen = tabelle.Clone();
            foreach (DataRow zeile in tabelle.Rows)
            {
                if (Enumerable.Range(1, ListOfLast6MonthsJJMMs.Count).Any(i => (int)zeile["Anzahl" + i] > 0))
                {
                    ohneLeerzeilen.ImportRow(zeile);
                }
            }
            return ohneLeerzeilen;
        }
    }
}
