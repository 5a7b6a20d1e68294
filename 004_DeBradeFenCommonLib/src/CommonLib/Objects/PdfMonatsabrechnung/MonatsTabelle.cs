using System.Collections.Generic;
using System.Data;

namespace De.BradeFen.CommonLib.Objects.PdfMonatsabrechnung
{
    /// <summary>
    /// Die Tabelle der Monate einer Apotheke, deren Abrechnungen (PDF) abgerufen bzw. angezeigt
    /// werden können: ApoIK, JJJJMM, MonatJahrText, IsLokalVorhanden, Hinweis und die Texte der
    /// Knöpfe Anzeigen und Abrufen.
    /// </summary>
    internal static class MonatsTabelle
    {
        internal static DataTable Erzeuge(IEnumerable<(int apoIK, int jjjjmm, bool isLokalVorhanden)> monate)
        {
            DataTable dt = new DataTable("Monate");
            dt.Columns.Add("ApoIK", typeof(int));
            dt.Columns.Add("JJJJMM", typeof(int));
            dt.Columns.Add("MonatJahrText", typeof(string));
            dt.Columns.Add("IsLokalVorhanden", typeof(bool));
            dt.Columns.Add("Hinweis", typeof(string));
            dt.Columns.Add("BtnAnzeigen", typeof(string));
            dt.Columns.Add("BtnAbrufen", typeof(string));
            foreach ((int apoIK, int jjjjmm, bool isLokalVorhanden) in monate)
            {
                dt.Rows.Add(apoIK, jjjjmm, Tools.getMonatJahrTextForJJJJMM(jjjjmm), isLokalVorhanden,
                            isLokalVorhanden ? "Abrechnung liegt vor" : "Abrechnung noch nicht abgerufen",
                            isLokalVorhanden ? "Anzeigen" : "", isLokalVorhanden ? "Erneut abrufen" : "Abrufen");
            }
            return dt;
        }
    }
}
