using System;
using System.Data;
using System.Globalization;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;

namespace De.BradeFen.CommonLib.Objects.ERezept
{
    /// <summary>
    /// Die Revisionen eines E-Rezepts als Tabelle (RevisionsId, Zeitpunkt, FiveRxStatusText).
    /// <see cref="RevisionsHistorie.revisionen"/> führt die Revisionen durch ";" oder
    /// Zeilenumbruch getrennt, jede als "RevisionsId|Zeitpunkt|Statustext"; ein Zeitpunkt, der
    /// kein Datum ist, bleibt leer.
    /// </summary>
    public class RevisionsHistorieResource
    {
        public RevisionsHistorieResource(RevisionsHistorie revisionsHistorie)
        {
            DataTable = new DataTable("RevisionsHistorie");
            DataTable.Columns.Add("RevisionsId", typeof(string));
            DataTable.Columns.Add("Zeitpunkt", typeof(DateTime));
            DataTable.Columns.Add("FiveRxStatusText", typeof(string));
            string revisionen = revisionsHistorie == null ? null : revisionsHistorie.revisionen;
            foreach (string revision in (revisionen ?? "").Split(new[] { ';', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] teile = revision.Split('|');
                DateTime zeitpunkt = DateTime.MinValue;
                bool isDatum = teile.Length > 1 && DateTime.TryParse(teile[1].Trim(), CultureInfo.GetCultureInfo("de-DE"), DateTimeStyles.None, out zeitpunkt);
                DataTable.Rows.Add(teile[0].Trim(), isDatum ? (object)zeitpunkt : DBNull.Value,
                                   teile.Length > 2 ? teile[2].Trim() : "");
            }
        }

        public DataTable DataTable { get; private set; }
    }
}
