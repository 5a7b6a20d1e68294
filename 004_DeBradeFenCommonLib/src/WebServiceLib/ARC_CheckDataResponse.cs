namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die abzugleichenden Akten als XML (Base64).
    /// </summary>
    public class ARC_CheckDataResponse
    {
        public string ListOfSyncDataBase64 { get; set; }
    }
}
