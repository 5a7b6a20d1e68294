namespace De.BradeFen.CommonLib.Objects.VergleichM16vsERezepte.DTOs
{
    /// <summary>
    /// Die Vorgaben einer Rezeptrecherche zu Muster-16-Rezepten aus dem Cockpit.
    /// </summary>
    public class RechercheParams
    {
        // what the program's RechercheForm searches for
        public int ApoIK;
        public int VonJJJJMM;
        public int BisJJJJMM;
    }
}
