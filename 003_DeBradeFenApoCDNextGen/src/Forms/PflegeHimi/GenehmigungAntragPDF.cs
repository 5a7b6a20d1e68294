/*
 * Loads the stored approval PDF of one care-aid application from the PFLHIMI catalog, keyed by
 * insured number and application number. It shows the PDF either through Tools.showPDF or in a
 * PDFForm owned by the caller. A missing PDF gives an info box. Any exception from loading or
 * showing is logged and reported in an error box, so none reaches the caller.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    /// <summary>
    /// Zeigt die gespeicherte Genehmigung (PDF) eines Pflegehilfsmittel-Antrags im externen
    /// PDF-Programm oder im Programm an.
    /// </summary>
    public static class GenehmigungAntragPDF
    {
        public static void PdfGenehmigungAnzeigen(IWin32Window owner, string versNr, int antragNr, bool isExternerViewer)
        {
            try
            {
                byte[] pdf = ladePdf(versNr, antragNr);
                // Null covers both no matching row and a NULL PdfData column: ExecuteScalar
                // returns null or DBNull for these, and the as cast turns both into null.
                if (pdf == null || pdf.Length == 0)
                {
                    InfoMessageBox.ShowBox(owner, "Zu Antrag " + antragNr + " ist keine Genehmigung gespeichert.", "Info");
                    return;
                }
                // For example, insured number "X12" and application 7 give "Genehmigung-X12-7".
                // This is the file name (with .pdf) for the external viewer or the window title
                // otherwise.
                string name = "Genehmigung-" + versNr + "-" + antragNr;
                if (isExternerViewer)
                {
                    Tools.showPDF(name + ".pdf", pdf);
                }
                else
                {
                    new PDFForm(name, pdf).Show(owner);
                }
            }
            catch (Exception ex)
            {
                string fehlermeldung = "Fehler beim Anzeigen der Genehmigung zu Antrag " + antragNr + ".";
                Log.getInstance().error(typeof(GenehmigungAntragPDF), fehlermeldung, ex);
                CancelMessageBox.ShowBox(owner, fehlermeldung, "Fehler");
            }
        }

        private static byte[] ladePdf(string versNr, int antragNr)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            using (SqlCommand cmd = new SqlCommand("SELECT PdfData FROM HIMIGenehmigungAntrag WHERE VersNr = @versNr AND AntragNr = @antragNr", con))
            {
                cmd.Parameters.AddWithValue("@versNr", versNr);
                cmd.Parameters.AddWithValue("@antragNr", antragNr);
                con.Open();
                // The parameters keep versNr and antragNr out of the SQL text.
                return cmd.ExecuteScalar() as byte[];
            }
        }
    }
}
