/*
 * Stores, checks and removes the PDF of one approval per insurance number and application number
 * in the PFLHIMI catalog. Every database call opens its own connection and binds @versNr and
 * @antragNr the same way, mostly through the shared ausfuehren helper. Saving first deletes any
 * row for the pair and then inserts the current bytes, which come from the constructor or from
 * readFromFile.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects.HimiAnlage2u4
{
    /// <summary>
    /// Die eingescannte Genehmigung (PDF) eines Pflegehilfsmittel-Antrags zu Versicherten-Nr. und
    /// Antrags-Nr. (PFLHIMI..HIMIGenehmigungAntrag), je Antrag eine.
    /// </summary>
    public class GenehmigungAntrag
    {
        private readonly string versNr;
        private readonly int antragNr;
        /// <summary>
        /// Not readonly because readFromFile may replace the bytes after construction.
        /// </summary>
        private byte[] pdfData;

        public GenehmigungAntrag(string versNr, int antragNr, byte[] pdfData)
        {
            this.versNr = versNr;
            this.antragNr = antragNr;
            this.pdfData = pdfData;
        }

        public void readFromFile(string dateiname)
        {
            // Reads the whole file into memory and replaces the bytes given to the constructor;
            // call it before SaveInDB to store that file's contents.
            pdfData = File.ReadAllBytes(dateiname);
        }

        /// <summary>
        /// Speichert die Genehmigung; eine vorhandene des Antrags wird ersetzt.
        /// </summary>
        public void SaveInDB()
        {
            // Deleting first keeps one row per VersNr and AntragNr pair; the delete and the insert
            // run on separate connections, one after the other.
            DeleteFromDB(versNr, antragNr);
            ausfuehren("INSERT INTO HIMIGenehmigungAntrag (VersNr, AntragNr, PdfData, CreateDate) VALUES (@versNr, @antragNr, @pdf, @jetzt)",
                       versNr, antragNr, cmd =>
                       {
                           cmd.Parameters.AddWithValue("@pdf", pdfData);
                           // CreateDate is the local clock time of the machine that saves.
                           cmd.Parameters.AddWithValue("@jetzt", DateTime.Now);
                       });
        }

        public static void DeleteFromDB(string versNr, int antragNr)
        {
            ausfuehren("DELETE FROM HIMIGenehmigungAntrag WHERE VersNr = @versNr AND AntragNr = @antragNr", versNr, antragNr, null);
        }

        public static bool PDFExistInDB(string versNr, int antragNr)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM HIMIGenehmigungAntrag WHERE VersNr = @versNr AND AntragNr = @antragNr", con))
            {
                cmd.Parameters.AddWithValue("@versNr", versNr);
                cmd.Parameters.AddWithValue("@antragNr", antragNr);
                con.Open();
                // Any matching row, duplicates included, yields true.
                return Convert.ToInt32(cmd.ExecuteScalar()) > 0;
            }
        }

        /// <summary>
        /// Binds the two key parameters every statement needs and lets the optional callback add
        /// more (null when none are needed). It then opens the connection and runs the statement
        /// without reading a result.
        /// </summary>
        private static void ausfuehren(string sql, string versNr, int antragNr, Action<SqlCommand> weitereParameter)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogPFLHIMI())
            using (SqlCommand cmd = new SqlCommand(sql, con))
            {
                cmd.Parameters.AddWithValue("@versNr", versNr);
                cmd.Parameters.AddWithValue("@antragNr", antragNr);
                weitereParameter?.Invoke(cmd);
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }
    }
}
