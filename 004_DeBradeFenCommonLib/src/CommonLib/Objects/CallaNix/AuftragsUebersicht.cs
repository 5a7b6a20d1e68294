/*
 * Keeps a per-pharmacy cache of orders and turns it into grid tables. The first request for an IK
 * loads that pharmacy's orders through Auftrag.GetAlleAuftraegeForApoIK and keeps them until
 * refresh is called. Both getDataTable overloads narrow the cached list, one by creation month and
 * one by send-date range. They then pass it to tabelle, which filters by service type, sorts
 * newest first and fills a fixed column set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Die Übersicht der Prüfaufträge je Apotheke als Tabelle für das Raster der Hauptmaske,
    /// wahlweise für einen Abrechnungsmonat (Anlage) oder einen Zeitraum des Sendedatums und eine
    /// Art der Rezepte (-1 alle).
    /// </summary>
    public class AuftragsUebersicht
    {
        /// <summary>
        /// Cache keyed by pharmacy IK. An entry stays until one of the refresh overloads replaces
        /// or clears it, so data changed elsewhere shows up only after a refresh.
        /// </summary>
        private readonly Dictionary<int, List<Auftrag>> auftraegeJeApoIK = new Dictionary<int, List<Auftrag>>();

        /// <summary>
        /// Drops every cached pharmacy, so the next request for any IK reloads from Auftrag.
        /// </summary>
        public void refresh()
        {
            auftraegeJeApoIK.Clear();
        }

        /// <summary>
        /// Reloads one pharmacy at once, adding the entry or overwriting an existing one.
        /// </summary>
        public void refresh(int apoIK)
        {
            auftraegeJeApoIK[apoIK] = Auftrag.GetAlleAuftraegeForApoIK(apoIK);
        }

        /// <summary>
        /// Lazy load: an IK is queried only on its first use, and later calls return the same list
        /// instance.
        /// </summary>
        private List<Auftrag> getAuftraege(int apoIK)
        {
            if (!auftraegeJeApoIK.ContainsKey(apoIK))
            {
                refresh(apoIK);
            }
            return auftraegeJeApoIK[apoIK];
        }

        /// <summary>
        /// Die Aufträge, deren Ergebnisse vorliegen und die noch nicht fertig geprüft sind.
        /// </summary>
        public int getAnzahlBearbeitbareAuftraegeForApoIK(int apoIK)
        {
            // Counts orders whose StatusRZ equals 3 and whose StatusLocal is numerically below
            // FINISHED_OK.
            return getAuftraege(apoIK).Count(a => a.StatusRZ == 3 && a.StatusLocal < (short)STATUS_LOCAL.FINISHED_OK);
        }

        public DataTable getDataTable(int apoIK, Periode periode, int typeOfService)
        {
            // A null periode keeps every order. Otherwise the CreateDate month must match, built
            // as year*100+month, so month 3 of year YYYY gives YYYY03.
            return tabelle(getAuftraege(apoIK).Where(a => periode == null || a.CreateDate.Year * 100 + a.CreateDate.Month == periode.JJJJMM), typeOfService);
        }

        public DataTable getDataTable(int apoIK, int vonJJJJMMTT, int bisJJJJMMTT, int typeOfService)
        {
            // Orders never sent carry DateTime.MinValue and are excluded. Both bounds are
            // inclusive JJJJMMTT numbers.
            return tabelle(getAuftraege(apoIK).Where(a => a.SendeDatum != DateTime.MinValue
                                                         && Tools.getDateYYYYMMTT(a.SendeDatum) >= vonJJJJMMTT
                                                         && Tools.getDateYYYYMMTT(a.SendeDatum) <= bisJJJJMMTT), typeOfService);
        }

        private static DataTable tabelle(IEnumerable<Auftrag> auftraege, int typeOfService)
        {
            DataTable tabelle = new DataTable("Auftraege");
            // The order of these columns must match the value order in tabelle.Rows.Add below.
            // Adding or moving a column means changing both places.
            foreach (var spalte in new[]
                     {
                         Tuple.Create("AuftragsId", typeof(int)), Tuple.Create("ApoIK", typeof(int)), Tuple.Create("Auftragsname", typeof(string)),
                         Tuple.Create("TypeOfService", typeof(int)), Tuple.Create("CreateDate", typeof(DateTime)), Tuple.Create("SendeDatum", typeof(DateTime)),
                         Tuple.Create("StatusRZ", typeof(short)), Tuple.Create("StatusRZText", typeof(string)), Tuple.Create("StatusLocal", typeof(short)),
                         Tuple.Create("StatusLocalText", typeof(string)), Tuple.Create("QueueNr", typeof(int)), Tuple.Create("AnzahlRezepte", typeof(int)),
                         Tuple.Create("AnzahlUngeprueft", typeof(int)), Tuple.Create("AnzahlGeprueft", typeof(int)), Tuple.Create("AnzahlMissingFiveRx", typeof(int)),
                         Tuple.Create("AnzahlUnkownM16Id", typeof(int)), Tuple.Create("AnzahlUngesichtet", typeof(int)), Tuple.Create("AnzahlRot", typeof(int)),
                         Tuple.Create("NichtAbrechenbar", typeof(int)), Tuple.Create("GesamtBrutto", typeof(decimal)), Tuple.Create("Gesamt500", typeof(decimal)),
                         Tuple.Create("Anzahl500", typeof(int))
                     })
            {
                tabelle.Columns.Add(spalte.Item1, spalte.Item2);
            }
            // A negative typeOfService keeps all service types. Rows are sorted by CreateDate,
            // newest first.
            foreach (Auftrag a in auftraege.Where(a => typeOfService < 0 || a.getTypeOfService() == typeOfService).OrderByDescending(a => a.CreateDate))
            {
                // An unsent order gets DBNull instead of DateTime.MinValue so the grid cell stays
                // empty. The cast to object lets both branches of the conditional share one type.
                // Cent amounts are converted to euro for the decimal columns.
                tabelle.Rows.Add(a.Id, a.ApoIK, a.getAuftragsname(), a.getTypeOfService(), a.CreateDate,
                    a.SendeDatum == DateTime.MinValue ? (object)DBNull.Value : a.SendeDatum, a.StatusRZ, new RZStatus(a.StatusRZ).getDescription(),
                    a.StatusLocal, statusLocalText(a.StatusLocal), a.QueueNr, a.AnzahlRezepte, a.getAnzahlUngeprueft(), a.getAnzahlGeprueft(),
                    a.getAnzahlMissingFiveRx(), a.getAnzahlUnkownM16Id(), a.getAnzahlUngesichtet(), a.getAnzahlRot(), a.getAnzahlNichtAbrechenbar(),
                    Tools.getEuroFromCent(a.getGesamtBrutto()), Tools.getEuroFromCent(a.Gesamt500), a.Anzahl500);
            }
            return tabelle;
        }

        /// <summary>
        /// Status 0 is matched by its literal value. Any status not listed here is shown as
        /// "Status" followed by its number.
        /// </summary>
        private static string statusLocalText(short status)
        {
            switch (status)
            {
                case 0:
                    return "nicht gesendet";
                case (short)STATUS_LOCAL.GESENDET:
                    return "gesendet";
                case (short)STATUS_LOCAL.ERGEBNISSE_ABGERUFEN:
                    return "Ergebnisse abgerufen";
                case (short)STATUS_LOCAL.ABGLEICH_FINISHED:
                    return "abgeglichen";
                case (short)STATUS_LOCAL.FINISHED_OK:
                    return "fertig";
                case (short)STATUS_LOCAL.ABGEBROCHEN:
                    return "abgebrochen";
                default:
                    return "Status " + status;
            }
        }
    }
}
