/*
 * Builds the customer overview table once, in the constructor, from a list of KundenData, and
 * answers lookups by id and by pharmacy IK on that same list. The table turns raw values into
 * display text: dates as dd.MM.yyyy, an unset approval date as blank, flags as "JA", and two-digit
 * year-months as JJJJ-MM. The list is held by reference, so the lookups see later changes to it
 * while the already built table does not.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.DTOs;

namespace De.BradeFen.CommonLib.Objects.Dauerverordnungen
{
    /// <summary>
    /// Die Versicherten mit Dauerverordnung als Tabelle der Kundenübersicht ("JA" bzw. leer für
    /// offene Belieferungen und weitere Rezepte, Monate als JJJJ-MM).
    /// </summary>
    public class KundenDataResource
    {
        private readonly List<KundenData> listOfKundenData;

        public KundenDataResource(List<KundenData> listOfKundenData)
        {
            this.listOfKundenData = listOfKundenData;
            // The table is built here, so a null list makes the constructor throw when the loop
            // reads it.
            DataTableKundenstamm = erzeugeTabelle();
        }

        public DataTable DataTableKundenstamm { get; private set; }

        public KundenData GetKundenDataForID(int id)
        {
            // Returns the first entry with this id, or null when none matches.
            return listOfKundenData.FirstOrDefault(k => k.Id == id);
        }

        public bool isApoIKAvaiable(int apoIK)
        {
            // True when at least one entry belongs to the pharmacy; always false on an empty list.
            return listOfKundenData.Any(k => k.apoIK == apoIK);
        }

        private static string jjjjMinusMM(int jjmm)
        {
            // Zero or negative gives an empty string. Otherwise the two-digit year is offset by
            // 2000 and the month is zero-padded: 2403 gives 2000 + 24 = 2024 and 3 becomes "03",
            // so the result is "2024-03".
            return jjmm <= 0 ? "" : (2000 + jjmm / 100) + "-" + (jjmm % 100).ToString("00");
        }

        private DataTable erzeugeTabelle()
        {
            DataTable dt = new DataTable("Kundenstamm");
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("ApoIK", typeof(int));
            dt.Columns.Add("Aponame", typeof(string));
            dt.Columns.Add("Nachname", typeof(string));
            dt.Columns.Add("Vorname", typeof(string));
            dt.Columns.Add("NachnameVorname", typeof(string));
            dt.Columns.Add("VersNr", typeof(string));
            dt.Columns.Add("Geburtsdatum", typeof(string));
            dt.Columns.Add("Strasse", typeof(string));
            dt.Columns.Add("PLZ", typeof(string));
            dt.Columns.Add("Ort", typeof(string));
            dt.Columns.Add("GenehmigungsDatum", typeof(string));
            dt.Columns.Add("GenehmigungsNr", typeof(string));
            dt.Columns.Add("HasOpenDeliveries", typeof(string));
            dt.Columns.Add("CountOfOpenDeliveries", typeof(int));
            dt.Columns.Add("HasPrescriptions", typeof(string));
            dt.Columns.Add("JJJJ_MM", typeof(string));
            dt.Columns.Add("abJJJJ_MM", typeof(string));
            dt.Columns.Add("BtnZahlungsplan", typeof(string));
            foreach (KundenData k in listOfKundenData)
            {
                // Values go in column order, so a new column needs its value at the same place.
                // Open deliveries give "JA" or null, which becomes a database null in the cell.
                // Prescriptions give "JA" or an empty string. The count column carries the raw
                // number, and DateTime.MinValue as the approval date shows as blank.
                dt.Rows.Add(k.Id, k.apoIK, PrivatePublicOnlineKey.GetApothekenName(k.apoIK), k.name, k.vorname, k.name + ", " + k.vorname, k.versNr,
                            k.Geburtsdatum.ToString("dd.MM.yyyy"), k.strasse, k.plz, k.ort,
                            k.genehmigungsDatum == DateTime.MinValue ? "" : k.genehmigungsDatum.ToString("dd.MM.yyyy"), k.genehmigungsNr,
                            k.countOfOpenDeliveries > 0 ? "JA" : null, k.countOfOpenDeliveries, k.hasPrescriptions ? "JA" : "",
                            jjjjMinusMM(k.jjmmOriginal), jjjjMinusMM(k.abJJMM), "Öffnen");
            }
            return dt;
        }
    }
}
