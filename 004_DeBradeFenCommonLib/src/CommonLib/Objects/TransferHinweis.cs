using System;
using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Der zur Kenntnis genommene Hinweis auf den Datentransfer eines Abrechnungsmonats (JJJJMM):
    /// für einen Monat in der Tabelle TransferHinweis wird er nicht mehr angezeigt.
    /// </summary>
    public class TransferHinweis
    {
        private readonly int jjjjmm;

        public TransferHinweis(int jjjjmm)
        {
            this.jjjjmm = jjjjmm;
        }

        public void insert()
        {
            if (isExistingJJJJMM(jjjjmm))
            {
                return;
            }
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                KatalogSql.Ausfuehren(con, "INSERT INTO TransferHinweis (JJJJMM, AngelegtAm) VALUES (@jjjjmm, @jetzt)", "@jjjjmm", jjjjmm, "@jetzt", DateTime.Now);
            }
        }

        public static bool isExistingJJJJMM(int jjjjmm)
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                return KatalogSql.Wert(con, "SELECT COUNT(*) FROM TransferHinweis WHERE JJJJMM = @jjjjmm", "@jjjjmm", jjjjmm) is object anzahl
                       && Convert.ToInt32(anzahl) > 0;
            }
        }
    }
}
