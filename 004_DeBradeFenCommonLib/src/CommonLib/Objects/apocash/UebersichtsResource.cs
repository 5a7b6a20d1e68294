/*
 * Combines the per-pharmacy overview data with the fee-free advances from
 * GebuehrenfreierAbschlagsContainer. The overview is one shared list that refreshDataForApoIK
 * updates in place. getDataTable joins each overview row by apoIK with that pharmacy's advance
 * totals, using 0 where it has none. All cent amounts become euros in the table.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.apocash
{
    /// <summary>
    /// Die Liquiditätsübersicht aller Apotheken als Tabelle für das Raster (Beträge in Euro).
    /// </summary>
    public class UebersichtsResource
    {
        private readonly GebuehrenfreierAbschlagsContainer gebuehrenfreierAbschlagsContainer;

        public UebersichtsResource(List<UebersichtsdatenV2> listOfUebersichtsDataV2, GebuehrenfreierAbschlagsContainer gebuehrenfreierAbschlagsContainer)
        {
            ListOfUebersichtsDataV2 = listOfUebersichtsDataV2;
            this.gebuehrenfreierAbschlagsContainer = gebuehrenfreierAbschlagsContainer;
        }

        public List<UebersichtsdatenV2> ListOfUebersichtsDataV2 { get; private set; }

        /// <summary>
        /// Der Abrechnungsmonat der Übersicht; 0 ohne Daten.
        /// </summary>
        public int getJJJJMM()
        {
            // With entries for two months, such as 202303 and 202304, the larger value 202304 is
            // returned. An empty list gives 0.
            return ListOfUebersichtsDataV2.Count == 0 ? 0 : ListOfUebersichtsDataV2.Max(u => u.jjjjmm);
        }

        public string getStandDatumUhrzeit()
        {
            // The timestamp text is taken from the first entry only. An empty list gives "".
            return ListOfUebersichtsDataV2.Count == 0 ? "" : ListOfUebersichtsDataV2[0].DDpMMpYYYYleerHHdMMdSSFromNavision;
        }

        public UebersichtsdatenV2 getUebersichtsDataForApoIK(int apoIK)
        {
            return ListOfUebersichtsDataV2.FirstOrDefault(u => u.apoIK == apoIK);
        }

        public bool hasGebuehrenfreieAbschlaege()
        {
            return gebuehrenfreierAbschlagsContainer.hasGebuehrenfreieAbschlaege();
        }

        /// <summary>
        /// Ersetzt die Übersichten der gelieferten Apotheken, an ihrer bisherigen Stelle.
        /// </summary>
        public void refreshDataForApoIK(List<UebersichtsdatenV2> listOfNeue)
        {
            foreach (UebersichtsdatenV2 neu in listOfNeue)
            {
                // An existing pharmacy keeps its position and its entry is replaced. An unknown
                // apoIK is appended at the end. The list given to the constructor is itself
                // modified.
                int idx = ListOfUebersichtsDataV2.FindIndex(u => u.apoIK == neu.apoIK);
                if (idx < 0)
                {
                    ListOfUebersichtsDataV2.Add(neu);
                }
                else
                {
                    ListOfUebersichtsDataV2[idx] = neu;
                }
            }
        }

        public DataTable getDataTable()
        {
            DataTable dt = new DataTable("Uebersicht");
            dt.Columns.Add("ApoIK", typeof(int));
            dt.Columns.Add("ApoName", typeof(string));
            dt.Columns.Add("VerfuegbarerBetrag", typeof(decimal));
            dt.Columns.Add("BereitsAusgezahlteBetraege", typeof(decimal));
            dt.Columns.Add("AnstehendeZahlung", typeof(string));
            dt.Columns.Add("GebuehrenfreierAbschlag", typeof(decimal));
            dt.Columns.Add("GezahlterAbschlag", typeof(decimal));
            dt.Columns.Add("Kommentar", typeof(string));
            dt.Columns.Add("EMailAdresse", typeof(string));
            foreach (UebersichtsdatenV2 u in ListOfUebersichtsDataV2)
            {
                // A pharmacy without fee-free advances gets 0 in both advance columns instead of a
                // missing value. The advance columns are totals over all of its advance entries.
                GebuehrenfreieAbschlagsResource frei = gebuehrenfreierAbschlagsContainer.getGebuehrenfreierAbschlagResourceForApoIK(u.apoIK);
                decimal gebuehrenfrei = frei == null ? 0 : frei.GebuehrenfreierAbschlag;
                decimal gezahlt = frei == null ? 0 : frei.GezahlterAbschlag;
                dt.Rows.Add(u.apoIK, u.apoName, Tools.getEuroFromCent(u.verfuegbarerBetragInCent), Tools.getEuroFromCent(u.bereitsAusgezahlteBetraegeInCent),
                            u.anstehendeZahlungAsString, gebuehrenfrei, gezahlt, u.getKommentar(), u.eMailAdresse);
            }
            return dt;
        }
    }
}
