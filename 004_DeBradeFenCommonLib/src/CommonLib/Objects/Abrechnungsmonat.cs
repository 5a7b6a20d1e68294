using System.Data.SqlClient;
using System.Linq;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die übernommenen Daten eines Abrechnungsmonats (JJJJMM) einer Apotheke: Rezepte und
    /// Positionen im Jahreskatalog APO&lt;JJJJ&gt;, Images im Katalog IMG&lt;JJJJ&gt;.
    /// </summary>
    public static class Abrechnungsmonat
    {
        /// <summary>
        /// Ob Rezeptdaten eines Abrechnungsmonats vorliegen.
        /// </summary>
        public static bool isAvailable()
        {
            return DBWork.getAllDatabasesIMGorAPO().Where(k => k.ToUpperInvariant().StartsWith("APO")).Any(katalog =>
            {
                if (!DBWork.isTableExistingInCatalog("Rezeptdaten", katalog))
                {
                    return false;
                }
                using (SqlConnection con = KatalogSql.Verbindung(katalog))
                {
                    return KatalogSql.Wert(con, "SELECT TOP 1 PIC FROM Rezeptdaten") != null;
                }
            });
        }

        /// <summary>
        /// Löscht die Images des Monats der Apotheke; mit keepStatAndUeb auch ihre Rezepte und
        /// Positionen, wobei Statistik (Kumulierungen) und Übersicht (Abrechnung, Apothekendaten)
        /// bleiben. Mit atomic geschieht das Löschen der Rezepte und Positionen in einer
        /// Transaktion.
        /// </summary>
        public static void DeleteAbrechnungsmonatFromDB(int apoIK, int jjjjmm, bool atomic, bool keepStatAndUeb)
        {
            string jahr = (jjjjmm / 100).ToString();
            if (DBWork.isTableExistingInCatalog("TiffImages", "IMG" + jahr))
            {
                TiffImage.DeleteAbrechnungsMonatFromDB(apoIK, jjjjmm);
            }
            if (!keepStatAndUeb || !DBWork.isTableExistingInCatalog("Rezeptdaten", "APO" + jahr))
            {
                return;
            }
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(jjjjmm / 100))
            {
                con.Open();
                SqlTransaction tx = atomic ? con.BeginTransaction() : null;
                foreach (string sql in new[]
                         {
                             "DELETE FROM Positionsdaten WHERE JJMM = @jjmm AND PIC IN (SELECT PIC FROM Rezeptdaten WHERE JJMM = @jjmm AND ApoIK = @ik)",
                             "DELETE FROM Rezeptdaten WHERE JJMM = @jjmm AND ApoIK = @ik"
                         })
                {
                    using (SqlCommand cmd = new SqlCommand(sql, con, tx))
                    {
                        cmd.Parameters.AddWithValue("@jjmm", (short)(jjjjmm % 10000));
                        cmd.Parameters.AddWithValue("@ik", apoIK);
                        cmd.ExecuteNonQuery();
                    }
                }
                tx?.Commit();
            }
        }
    }
}
