/*
 * Pairs a pharmacy IK with a SQL server id in two public fields set by the constructor.
 */
namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Eine Apotheke dieser Installation (SQL-Server-Id).
    /// </summary>
    public class ApoIKSqlServerId
    {
        public int apoIK;
        public int sqlServerId;

        public ApoIKSqlServerId(int apoIK, int sqlServerId)
        {
            this.apoIK = apoIK;
            this.sqlServerId = sqlServerId;
        }
    }
}
