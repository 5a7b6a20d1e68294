using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Der Apothekenabschlag je verschreibungspflichtiger Packung in Cent je Apotheke und
    /// Abrechnungsmonat (STAMM..ApoRabattInfo) und ob die Lieferung den Rohgewinn selbst mitbrachte.
    /// </summary>
    public static class ApoRabattInfo
    {
        public static void DoInsertUpdateApoRabattInCent(int jjjjmm, int apoIK, int apoRabattInCent, bool isRohgewinnVorhanden)
        {
            if (StammSql.Ausfuehren("UPDATE ApoRabattInfo SET ApoRabattInCent = @rabatt, IsRohgewinnVorhanden = @rohgewinn WHERE JJJJMM = @monat AND ApoIK = @ik",
                    "@rabatt", apoRabattInCent, "@rohgewinn", isRohgewinnVorhanden, "@monat", jjjjmm, "@ik", apoIK) == 0)
            {
                StammSql.Ausfuehren("INSERT INTO ApoRabattInfo (JJJJMM, ApoIK, ApoRabattInCent, IsRohgewinnVorhanden) VALUES (@monat, @ik, @rabatt, @rohgewinn)",
                    "@monat", jjjjmm, "@ik", apoIK, "@rabatt", apoRabattInCent, "@rohgewinn", isRohgewinnVorhanden);
            }
        }

        /// <summary>
        /// Zieht von den Positionen der Apotheke im Monat, die noch keinen Abschlag tragen, den
        /// Abschlag je Packung vom Rohgewinn ab.
        /// </summary>
        public static void KorrigiereRohgewinnInDB(int jjjjmm, int apoIK)
        {
            object rabatt = StammSql.Wert("SELECT ApoRabattInCent FROM ApoRabattInfo WHERE JJJJMM = @monat AND ApoIK = @ik", "@monat", jjjjmm, "@ik", apoIK);
            if (rabatt == null)
            {
                return;
            }
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(jjjjmm / 100))
            {
                KatalogSql.Ausfuehren(con, "UPDATE Positionsdaten SET ApoRabatt = @rabatt * Packungen, Rohgewinn = Rohgewinn - @rabatt * Packungen "
                                           + "WHERE JJMM = @jjmm AND ApoRabatt = 0 AND PIC IN (SELECT PIC FROM Rezeptdaten WHERE ApoIK = @ik AND JJMM = @jjmm)",
                    "@rabatt", rabatt, "@jjmm", jjjjmm % 10000, "@ik", apoIK);
            }
        }
    }
}
