/*
 * Builds, for one VAT designation, a flat DataTable of positions. Every DTO whose bezeichnung
 * matches and that carries position XML is parsed with XML2Entity. Each position becomes one row,
 * with its cent amounts turned into euro through Tools.getEuroFromCent. The DTO list is kept by
 * reference from the constructor.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using De.BradeFen.CommonLib.Objects.MwSt.DTOs;

namespace De.BradeFen.CommonLib.Objects.MwSt
{
    /// <summary>
    /// Die Mehrwertsteuer-Übersicht als Tabelle je Kategorie (Beträge in Euro).
    /// </summary>
    public class MwStUebersichtResource
    {
        private readonly List<MwstUebersichtDTO> listOfDTOs;

        public MwStUebersichtResource(List<MwstUebersichtDTO> listOfDTOs)
        {
            this.listOfDTOs = listOfDTOs;
        }

        public DataTable GetDataTableForMwStBez(string bezeichnung)
        {
            DataTable dt = new DataTable("MwSt");
            foreach (string spalte in new[] { "PZN", "Artikelname", "Form", "Menge", "Packungsgroesse", "HerstellerName", "HerstellerStrasse", "HerstellerPlz",
                                              "HerstellerOrt" })
            {
                dt.Columns.Add(spalte, typeof(string));
            }
            dt.Columns.Add("HerstellerNr", typeof(int));
            dt.Columns.Add("Verordnungen", typeof(int));
            dt.Columns.Add("Packungen", typeof(int));
            dt.Columns.Add("Taxe", typeof(decimal));
            dt.Columns.Add("Apothekenrabatt", typeof(decimal));
            // DTOs with null or empty position text are skipped instead of parsed; a bezeichnung
            // with no match yields a table with columns but no rows.
            foreach (MwstUebersichtDTO dto in listOfDTOs.Where(d => d.bezeichnung == bezeichnung && !string.IsNullOrEmpty(d.listOfPositionen)))
            {
                foreach (MwstUebersichtPositionDTO p in new XML2Entity<MwstUebersichtPositionDTO>(dto.listOfPositionen).getListOfTypes())
                {
                    // Positional add: the nine text values first, then the three int counts and
                    // the two decimals, in column order.
                    dt.Rows.Add(p.pzn, p.artikelname, p.form, p.menge, p.packungsgroesse, p.herstellerName, p.herstellerStrasse, p.herstellerPlz,
                                p.herstellerOrt, p.herstellerNr, p.verordnungen, p.packungen, Tools.getEuroFromCent(p.taxeInCent),
                                Tools.getEuroFromCent(p.apothekenrabattInCent));
                }
            }
            return dt;
        }
    }
}
