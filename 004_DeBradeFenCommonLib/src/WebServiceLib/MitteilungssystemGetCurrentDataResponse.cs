namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die neuen Mitteilungen und die Ids der gelöschten als XML (Base64).
    /// </summary>
    public class MitteilungssystemGetCurrentDataResponse
    {
        public string ListOfMitteilungenBase64 { get; set; }
        public string ListOfDeletedMitteilungsIdsBase64 { get; set; }
    }
}
