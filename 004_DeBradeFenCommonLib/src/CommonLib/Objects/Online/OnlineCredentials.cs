namespace De.BradeFen.CommonLib.Objects.Online
{
    /// <summary>
    /// Die Angaben zur Installation einer Apotheke, die an das Rechenzentrum gehen: Version,
    /// Betriebssystem, .NET, SQL-Server-Id und die gewählten Indizes von Server und Sicherheitsprotokoll.
    /// </summary>
    public class OnlineCredentials
    {
        public int apoIK;
        public string apokompassVersion;
        public string osName;
        public string dotNetVersion;
        public int sqlServerId;
        public int indexUrl;
        public int indexSecurity;
    }
}
