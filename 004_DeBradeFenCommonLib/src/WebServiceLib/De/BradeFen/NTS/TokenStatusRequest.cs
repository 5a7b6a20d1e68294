namespace De.BradeFen.WebServiceLib.De.BradeFen.NTS
{
    /// <summary>
    /// Die Frage, ob ein App-Token noch gültig ist.
    /// </summary>
    public class TokenStatusRequest
    {
        public TokenStatusRequest(string token)
        {
            Token = token;
        }

        public string Token { get; private set; }
    }
}
