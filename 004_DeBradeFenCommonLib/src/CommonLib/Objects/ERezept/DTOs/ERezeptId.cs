namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Die Id eines E-Rezepts, wie sie in Anfragen an das Rechenzentrum geht.
    /// </summary>
    public class ERezeptId
    {
        public string eRezeptId;

        public ERezeptId(string eRezeptId)
        {
            this.eRezeptId = eRezeptId;
        }
    }
}
