namespace De.BradeFen.CommonLib.Objects.OnlineKey
{
    /// <summary>
    /// Ein vom Dienst hausintern gelieferter Online-Key.
    /// </summary>
    public class OnlineKeyResponseDTO
    {
        // the fields the program's OnlineKeyZugriffsForm stores as the clerk's access key
        public int id;
        public int apoIK;
        public string apoName;
        public int gueltigJJJJMMTT;
        public string publicKeyBase64;
        public string privateKeyBase64;
        public string sendHeaderPIN;
        public int keyLaenge;
    }
}
