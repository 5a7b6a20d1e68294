namespace De.BradeFen.CommonLib.Objects.NvvFaktorAnalyse.Entities
{
    /// <summary>
    /// Die verordneten Packungen eines Kostenträgers für eine Apotheke (typeOfValue 3), ein
    /// Bundesland (4) oder alle Bundesländer (5), wie AuswertungsDatensatz.
    /// </summary>
    public class KostentraegerAuswertungsDatensatz : AuswertungsDatensatz
    {
        public int kostentraegerIK;
    }
}
