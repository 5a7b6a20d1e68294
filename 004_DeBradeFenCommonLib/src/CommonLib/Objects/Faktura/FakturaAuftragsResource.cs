/*
 * Gives the screens a table of easyfaktura orders. All orders are loaded once, newest first, then
 * filtered in memory by pharmacy, billing type, and either a month or an inclusive day range. New
 * or changed orders show only after Refresh.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.Faktura
{
    /// <summary>
    /// Die easyfaktura-Aufträge einer Apotheke als Tabelle, nach Monat (Periode) oder
    /// Erstellungsdatum (JJJJMMTT von bis) und Abrechnungsart gefiltert.
    /// </summary>
    public class FakturaAuftragsResource
    {
        private readonly FakturaHelper helper = new FakturaHelper();
        private List<Auftrag> auftraege;

        public FakturaAuftragsResource()
        {
            Refresh();
        }

        public void Refresh()
        {
            // Loads every pharmacy's orders. Filtering by apoIK happens only in getDataTable.
            auftraege = Auftrag.lade(" ORDER BY CreateDate DESC");
        }

        /// <summary>
        /// Die Aufträge der Apotheke im Monat der Periode, ohne Periode alle; typeOfService -1 heißt jede Abrechnungsart.
        /// </summary>
        public DataTable getDataTable(int apoIK, Periode periode, int typeOfService)
        {
            // The creation month is encoded as year*100+month to compare with periode.JJJJMM. A
            // null Periode skips the month check.
            return tabelle(auftraege.Where(a => a.ApoIK == apoIK && (typeOfService < 0 || (int)a.Service == typeOfService)
                                                && (periode == null || a.CreateDate.Year * 100 + a.CreateDate.Month == periode.JJJJMM)));
        }

        /// <summary>
        /// Both bounds are inclusive and use the JJJJMMTT form. A typeOfService below zero disables
        /// the billing-type check.
        /// </summary>
        public DataTable getDataTable(int apoIK, int vonJJJJMMTT, int bisJJJJMMTT, int typeOfService)
        {
            return tabelle(auftraege.Where(a => a.ApoIK == apoIK && (typeOfService < 0 || (int)a.Service == typeOfService)
                                                && jjjjmmtt(a) >= vonJJJJMMTT && jjjjmmtt(a) <= bisJJJJMMTT));
        }

        private static int jjjjmmtt(Auftrag auftrag)
        {
            // year*10000+month*100+day keeps the day in the last two digits. Plain integer
            // comparison then follows calendar order.
            return auftrag.CreateDate.Year * 10000 + auftrag.CreateDate.Month * 100 + auftrag.CreateDate.Day;
        }

        private DataTable tabelle(IEnumerable<Auftrag> liste)
        {
            DataTable dt = new DataTable("Auftraege");
            dt.Columns.Add("VorgangsId", typeof(int));
            dt.Columns.Add("TypeOfAuftrag", typeof(string));
            dt.Columns.Add("StatusId", typeof(int));
            dt.Columns.Add("StatusText", typeof(string));
            dt.Columns.Add("Bezeichnung", typeof(string));
            dt.Columns.Add("CreateDate", typeof(System.DateTime));
            dt.Columns.Add("SendDate", typeof(System.DateTime));
            dt.Columns.Add("AnzahlBelege", typeof(int));
            dt.Columns.Add("CntDeletedImages", typeof(int));
            foreach (Auftrag a in liste)
            {
                // Status goes in twice: as a number for sorting or filtering, and as display text.
                dt.Rows.Add(a.VorgangsId, helper.GetTypeOfAuftragTextFor(a.TypeOfAuftrag), (int)a.StatusId, helper.GetStatusTextFor(a.StatusId), a.Bezeichnung,
                            a.CreateDate, a.SendDate, a.AnzahlBelege, a.CntDeletedImages);
            }
            return dt;
        }
    }
}
