namespace De.BradeFen.CommonLib.Objects.ApokorrekturPlus
{
    /// <summary>
    /// Ein Apokorrektur-Plus-Vorgang, den das Rechenzentrum als noch nicht erledigt meldet bzw. der als erledigt zurückgeht.
    /// </summary>
    public class AKPErledigtData
    {
    }
}
