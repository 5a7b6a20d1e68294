namespace De.BradeFen.CommonLib.Objects.ERezept.DTOs
{
    /// <summary>
    /// Ein E-Rezept, das dem Rechenzentrum fehlt und erneut zu senden ist.
    /// </summary>
    public class NichtVorhandenesERezeptDTO
    {
        public string eRezeptId;
        public int jjmm;

        public override string ToString()
        {
            return eRezeptId + " (" + jjmm + ")";
        }
    }
}
