namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Dosiermuster.
    /// </summary>
    public class DosierPatternResponse
    {
        public DosierPatternType[] DosierPattern { get; set; }
    }
}
