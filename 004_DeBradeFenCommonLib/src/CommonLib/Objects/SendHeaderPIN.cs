using System.Data.SqlClient;
using De.BradeFen.DBCoreLib;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die PIN, mit der die Apotheke ihre Sendungen an das Rechenzentrum kennzeichnet (aus der
    /// Lieferung ihres Online-Keys), Tabelle SendHeaderPIN; je Apotheke eine.
    /// </summary>
    public class SendHeaderPIN
    {
        private readonly int apoIK;
        private readonly string pin;

        public SendHeaderPIN(int apoIK, string pin)
        {
            this.apoIK = apoIK;
            this.pin = pin;
        }

        public void saveInDB()
        {
            using (SqlConnection con = DBWork.getConnectionForCatalogSTAMM())
            {
                con.Open();
                KatalogSql.Ausfuehren(con, "DELETE FROM SendHeaderPIN WHERE ApoIK = @ik", "@ik", apoIK);
                KatalogSql.Ausfuehren(con, "INSERT INTO SendHeaderPIN (ApoIK, PIN) VALUES (@ik, @pin)", "@ik", apoIK, "@pin", pin);
            }
        }
    }
}
