namespace De.BradeFen.CommonLib.Objects.Online
{
    /// <summary>
    /// Eine vom Rechenzentrum vergebene Id für eine Anwendung; bis zur gültigen Antwort der
    /// Platzhalter und IsValid false, mit den Meldungen des Aufrufs.
    /// </summary>
    public class WSId
    {
        public WSId(string applicationName, string id)
        {
            ApplicationName = applicationName;
            Id = id;
        }

        public string ApplicationName { get; private set; }
        public string Id { get; set; }
        public bool IsValid { get; set; }
        public WsMessages WsMessages { get; } = new WsMessages();
    }
}
