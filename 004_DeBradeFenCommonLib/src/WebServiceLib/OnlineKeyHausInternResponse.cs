namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die abgerufenen Online-Keys als gepacktes XML (Base64).
    /// </summary>
    public class OnlineKeyHausInternResponse : CommonTransactionResponse
    {
        public string ListOfResponseDataBase64Zip { get; set; }
    }
}
