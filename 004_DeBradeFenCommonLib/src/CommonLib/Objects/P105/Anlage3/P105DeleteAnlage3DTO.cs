namespace De.BradeFen.CommonLib.Objects.P105.Anlage3
{
    /// <summary>
    /// Der zu löschende Beleg der Anlage 3 einer Apotheke (je GUID).
    /// </summary>
    public class P105DeleteAnlage3DTO
    {
        public int apoIK;
        public string guid;

        public override string ToString()
        {
            return "ApoIK: " + apoIK + " GUID: " + guid;
        }
    }
}
