namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Der Status der Löschung.
    /// </summary>
    public class BelegerfassungDeleteBelegResponse
    {
        public string MiscData { get; set; }
    }
}
