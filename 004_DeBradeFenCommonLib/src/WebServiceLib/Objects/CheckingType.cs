namespace De.BradeFen.WebServiceLib.Objects
{
    /// <summary>
    /// Die Registrierung einer Apotheke.
    /// </summary>
    public class CheckingType
    {
        public int ApoIK { get; set; }
        public bool IsValid { get; set; }
    }
}
