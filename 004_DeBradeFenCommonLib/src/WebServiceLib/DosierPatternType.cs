namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Ein Dosiermuster einer Apotheke.
    /// </summary>
    public class DosierPatternType
    {
        public int ApoIK { get; set; }
    }
}
