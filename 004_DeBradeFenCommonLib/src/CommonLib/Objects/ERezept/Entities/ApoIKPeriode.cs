namespace De.BradeFen.CommonLib.Objects.ERezept.Entities
{
    /// <summary>
    /// Eine Apotheke und ein Abrechnungsmonat, für die eine E-Rezept-Datensicherung beauftragt wird.
    /// </summary>
    public class ApoIKPeriode
    {
        public ApoIKPeriode(int apoIK, Periode periode, string apoName)
        {
            ApoIK = apoIK;
            Periode = periode;
            ApoName = apoName;
        }

        public int ApoIK { get; private set; }
        public Periode Periode { get; private set; }
        public string ApoName { get; private set; }
    }
}
