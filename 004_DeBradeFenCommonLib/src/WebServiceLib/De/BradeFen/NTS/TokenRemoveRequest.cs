namespace De.BradeFen.WebServiceLib.De.BradeFen.NTS
{
    /// <summary>
    /// Der Auftrag, ein App-Token zu entfernen.
    /// </summary>
    public class TokenRemoveRequest
    {
        public TokenRemoveRequest(string token)
        {
            Token = token;
        }

        public string Token { get; private set; }
    }
}
