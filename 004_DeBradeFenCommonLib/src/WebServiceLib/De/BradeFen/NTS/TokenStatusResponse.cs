namespace De.BradeFen.WebServiceLib.De.BradeFen.NTS
{
    /// <summary>
    /// Der Stand eines App-Tokens beim Token-Dienst.
    /// </summary>
    public class TokenStatusResponse : TokenResponse
    {
    }
}
