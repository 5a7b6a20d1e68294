namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die korrigierbaren Rezepte eines Monats und ihre Zustände.
    /// </summary>
    public class UebersichtInfoType
    {
        public int JJJJMM { get; set; }
        public int KorrigierbareAnzahl { get; set; }
        public int ZustandDesJJJJMM { get; set; }
        public ZustandsInfoType[] ZustandsInfo { get; set; }
    }
}
