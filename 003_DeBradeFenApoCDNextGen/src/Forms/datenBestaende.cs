using System.Collections.Generic;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Ein vorliegender Datenbestand (Abrechnungsmonat JJJJMM) einer Apotheke.
    /// </summary>
    public class datenBestaende
    {
        public int jahrmonat;

        /// <summary>
        /// Die Abrechnungsmonate mit Daten der Apotheke dieses Namens, der jüngste zuerst.
        /// </summary>
        public static List<datenBestaende> thisGetDatenbestaende(string apoName)
        {
            List<datenBestaende> liste = new List<datenBestaende>();
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            using (SqlCommand cmd = new SqlCommand("SELECT DISTINCT AbrechnungsMonatJJJJMM FROM Apotheken WHERE ApoName = @apoName AND AbrechnungsMonatJJJJMM > 0 AND IsDummy = 0 ORDER BY AbrechnungsMonatJJJJMM DESC", con))
            {
                cmd.Parameters.AddWithValue("@apoName", apoName ?? "");
                con.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        liste.Add(new datenBestaende { jahrmonat = reader.GetInt32(0) });
                    }
                }
            }
            return liste;
        }
    }
}
