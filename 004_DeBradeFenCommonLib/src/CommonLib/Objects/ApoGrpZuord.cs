/*
 * Loads all pharmacy-to-group assignments from STAMM as read-only objects, sorted by group number
 * and then by IK; with the constructor private, instances come only from this query.
 */
namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Mitgliedschaft einer Apotheke in einer Apothekengruppe (STAMM..ApothekengruppeZuord).
    /// </summary>
    public class ApoGrpZuord
    {
        private ApoGrpZuord(int apoGrNr, int apoIK)
        {
            ApoGrNr = apoGrNr;
            ApoIK = apoIK;
        }

        public int ApoGrNr { get; private set; }
        public int ApoIK { get; private set; }

        public static ApoGrpZuord[] getAllApoGrpZuordAsObject()
        {
            return StammSql.Liste("SELECT ApoGrNr, ApoIK FROM ApothekengruppeZuord ORDER BY ApoGrNr, ApoIK",
                r => new ApoGrpZuord(r.GetInt32(0), r.GetInt32(1))).ToArray();
        }
    }
}
