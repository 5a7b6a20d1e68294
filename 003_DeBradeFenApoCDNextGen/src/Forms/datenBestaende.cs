/*
 * Holds one accounting month as a number. The static method scans every catalog whose name starts
 * with APO and that contains Rezeptdaten, reads the distinct JJMM values for the pharmacy's IK,
 * combines them with the year from the catalog name and returns them newest first.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Ein vorliegender Datenbestand (Abrechnungsmonat JJJJMM) einer Apotheke.
    /// </summary>
    public class datenBestaende
    {
        /// <summary>
        /// The value is the year times 100 plus the month, so a plain numeric sort orders the
        /// months in time.
        /// </summary>
        public int jahrmonat;

        /// <summary>
        /// Die Abrechnungsmonate, für die Rezeptdaten der Apotheke dieses Namens in den
        /// Jahreskatalogen APO&lt;JJJJ&gt; vorliegen, der jüngste zuerst.
        /// </summary>
        public static List<datenBestaende> thisGetDatenbestaende(string apoName)
        {
            List<datenBestaende> liste = new List<datenBestaende>();
            // The name is resolved to an IK once, and that IK is used for every catalog.
            int apoIK = Apotheke.getIKForApothekenName(apoName);
            // The prefix check ignores case, but the query runs only where the Rezeptdaten table
            // exists.
            foreach (string katalog in DBWork.getAllDatabasesIMGorAPO().Where(k => k.ToUpperInvariant().StartsWith("APO") && DBWork.isTableExistingInCatalog("Rezeptdaten", k)))
            {
                // Everything after the first three characters must be a number; any other catalog
                // name makes int.Parse throw and ends the whole scan.
                int jahr = int.Parse(katalog.Substring(3));
                using (SqlConnection con = DBWork.getConnectionForCatalogAPO(jahr))
                using (SqlCommand cmd = new SqlCommand("SELECT DISTINCT JJMM FROM Rezeptdaten WHERE ApoIK = @apoIK", con))
                {
                    cmd.Parameters.AddWithValue("@apoIK", apoIK);
                    con.Open();
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            // % 100 keeps only the month digits of JJMM, so the year always comes
                            // from the catalog name; for the same month in two catalogs, both
                            // entries are kept.
                            liste.Add(new datenBestaende { jahrmonat = jahr * 100 + Convert.ToInt32(reader.GetValue(0)) % 100 });
                        }
                    }
                }
            }
            // Sorted in descending order, so the most recent month is first.
            liste.Sort((a, b) => b.jahrmonat.CompareTo(a.jahrmonat));
            return liste;
        }
    }
}
