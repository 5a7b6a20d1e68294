/*
 * Turns a list of PDFDauerverordnung records into a DataTable with one row per pharmacy billing
 * month. Each row adds a month text, a status hint and button captions that depend on whether the
 * statement is already present locally. The constructor keeps the list, and GetDataTable builds a
 * fresh table from it on every call.
 */
using System.Collections.Generic;
using System.Data;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.Entities;

namespace De.BradeFen.CommonLib.Objects.Dauerverordnungen
{
    /// <summary>
    /// Die Monate der Dauerverordnungs-Abrechnungen einer Apotheke als Tabelle zum Anzeigen bzw. Abrufen.
    /// </summary>
    public class DauerverordnungDataResource
    {
        private readonly List<PDFDauerverordnung> listOfPdfs;

        public DauerverordnungDataResource(List<PDFDauerverordnung> listOfPdfs)
        {
            // A null list becomes empty, so GetDataTable then returns the columns with no rows.
            this.listOfPdfs = listOfPdfs ?? new List<PDFDauerverordnung>();
        }

        public DataTable GetDataTable()
        {
            DataTable dt = new DataTable("Dauerverordnungen");
            dt.Columns.Add("ApoIK", typeof(int));
            dt.Columns.Add("JJJJMM", typeof(int));
            dt.Columns.Add("MonatJahrText", typeof(string));
            dt.Columns.Add("IsLokalVorhanden", typeof(bool));
            dt.Columns.Add("Hinweis", typeof(string));
            dt.Columns.Add("BtnAnzeigen", typeof(string));
            dt.Columns.Add("BtnAbrufen", typeof(string));
            foreach (PDFDauerverordnung pdf in listOfPdfs)
            {
                // IsLokalVorhanden picks the texts. When the statement is present, the show button
                // reads "Anzeigen" and the fetch button "Erneut abrufen". When it is absent, the
                // show button stays blank and the fetch button reads "Abrufen".
                dt.Rows.Add(pdf.ApoIK, pdf.JJJJMM, Tools.getMonatJahrTextForJJJJMM(pdf.JJJJMM), pdf.IsLokalVorhanden,
                            pdf.IsLokalVorhanden ? "Abrechnung liegt vor" : "Abrechnung noch nicht abgerufen",
                            pdf.IsLokalVorhanden ? "Anzeigen" : "", pdf.IsLokalVorhanden ? "Erneut abrufen" : "Abrufen");
            }
            return dt;
        }
    }
}
