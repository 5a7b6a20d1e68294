/*
 * Holds one delivered prescription with its amounts, delivery week and status, and writes lists of
 * them as delimited text whose fields follow the header line.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace De.BradeFen.CommonLib.Objects.Umsatzuebersicht
{
    /// <summary>
    /// Ein eingeliefertes Rezept mit Beträgen in Euro, Einlieferungswoche und Status.
    /// </summary>
    public class EinlieferungDetails
    {
        public string Pic_Nr { get; set; }
        public string Arzt_Nr { get; set; }
        public decimal Zuzahlung { get; set; }
        public decimal Gesamt_Brutto { get; set; }
        public DateTime? Ausstellungsdatum { get; set; }
        public short Einlieferungswoche { get; set; }
        public DateTime? Abgabedatum { get; set; }
        public short Status_Nr { get; set; }
        public string Status_Beschreibung { get; set; }

        /// <summary>
        /// Die Rezepte als CSV mit Kopfzeile; ohne Liste nur die Kopfzeile.
        /// </summary>
        public static string ToCsv(string trenner, List<EinlieferungDetails> liste)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(string.Join(trenner, "Pic_Nr", "Arzt_Nr", "Zuzahlung", "Gesamt_Brutto", "Ausstellungsdatum", "Einlieferungswoche", "Abgabedatum",
                                      "Status_Nr", "Status_Beschreibung"));
            foreach (EinlieferungDetails d in liste ?? new List<EinlieferungDetails>())
            {
                // Amounts get two decimals in the current culture's number format, and dates are
                // written as dd.MM.yyyy. A missing date gives an empty field, since string.Join
                // writes null as an empty string. AppendLine ends each line with
                // Environment.NewLine.
                sb.AppendLine(string.Join(trenner, d.Pic_Nr, d.Arzt_Nr, d.Zuzahlung.ToString("0.00"), d.Gesamt_Brutto.ToString("0.00"),
                                          d.Ausstellungsdatum?.ToString("dd.MM.yyyy"), d.Einlieferungswoche, d.Abgabedatum?.ToString("dd.MM.yyyy"),
                                          d.Status_Nr, d.Status_Beschreibung));
            }
            return sb.ToString();
        }
    }
}
