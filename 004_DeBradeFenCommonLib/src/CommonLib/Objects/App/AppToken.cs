namespace De.BradeFen.CommonLib.Objects.App
{
    /// <summary>
    /// Ein vom Rechenzentrum für die Registrierung eines Geräts vergebener Token einer Apotheke,
    /// mit Arbeitsplatz und Benutzer, die ihn angefordert haben.
    /// </summary>
    public class AppToken
    {
        public AppToken(string token, int apoIK, string workstation, string username)
        {
            Token = token;
            ApoIK = apoIK;
            Workstation = workstation;
            Username = username;
        }

        public string Token { get; private set; }
        public int ApoIK { get; private set; }
        public string Workstation { get; private set; }
        public string Username { get; private set; }
    }
}
