namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Apotheken, deren Online-Keys zu löschen sind, als gepacktes XML (Base64).
    /// </summary>
    public class HousekeepingRSAKeysResponse
    {
        public string ListOfApoIKsToDeleteDataBase64Zip { get; set; }
    }
}
