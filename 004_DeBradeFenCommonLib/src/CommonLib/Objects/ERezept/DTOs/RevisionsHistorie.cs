namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Die Revisionen eines E-Rezepts beim Rechenzentrum.
    /// </summary>
    public class RevisionsHistorie
    {
        public string eRezeptId;
        public string revisionen;

        public override string ToString()
        {
            return eRezeptId + ": " + revisionen;
        }
    }
}
