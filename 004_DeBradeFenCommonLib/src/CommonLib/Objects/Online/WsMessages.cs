namespace De.BradeFen.CommonLib.Objects.Online
{
    /// <summary>
    /// Die Meldungen eines Dienstaufrufs für den Anwender.
    /// </summary>
    public class WsMessages
    {
        public string UserMessage { get; set; } = "";
        public string AbortMessage { get; set; } = "";
    }
}
