/*
 * Builds a DataTable of the scan documents of a collective retaxation for display; the constructor
 * sets up the four columns and adds one row per document, and later documents can be appended the
 * same way.
 */
using System.Collections.Generic;
using System.Data;

namespace De.BradeFen.CommonLib.Objects.Online.SammelRetaxation
{
    /// <summary>
    /// Die Tabelle der PDF-Dokumente einer Sammel-Retax für die Anzeige (Spalten ID, DocName,
    /// DocSize, CreateDate).
    /// </summary>
    public class PdfScanResource
    {
        public PdfScanResource(List<SammelRetaxScanDoc> listOfDocs)
        {
            DataTable = new DataTable("SammelRetaxScanDoc");
            DataTable.Columns.Add("ID", typeof(long));
            DataTable.Columns.Add("DocName", typeof(string));
            DataTable.Columns.Add("DocSize", typeof(int));
            DataTable.Columns.Add("CreateDate", typeof(System.DateTime));
            foreach (SammelRetaxScanDoc doc in listOfDocs)
            {
                AddSammelRetaxScanDoc(doc);
            }
        }

        public DataTable DataTable { get; private set; }

        public void AddSammelRetaxScanDoc(SammelRetaxScanDoc doc)
        {
            // Values must follow the column order set in the constructor: Id, name, size, date
            // added.
            DataTable.Rows.Add(doc.Id, doc.DocName, doc.DocSize, doc.HinzugefuegtAm);
        }
    }
}
