namespace De.BradeFen.WebServiceLib.De.BradeFen.NTS
{
    /// <summary>
    /// Der Dienst der App-Token (Benachrichtigungen auf die Geräte der Apotheken): Prüfen, ob ein
    /// Token noch gültig ist, und Entfernen eines Tokens. Ohne Antwort des Dienstes (Abbruch,
    /// Fault) ist das Ergebnis null.
    /// </summary>
    public class TokenService : wsDienst
    {
        public TokenStatusResponse DoTokenCheckConfirmation(TokenStatusRequest tokenStatusRequest)
        {
            return ergebnis(Abfragen<TokenStatusResponse>(new DienstAnfrage("TokenService.CheckConfirmation", true)
                .Parameter("Token", tokenStatusRequest.Token)));
        }

        public TokenResponse DoTokenRemove(TokenRemoveRequest tokenRemoveRequest)
        {
            return ergebnis(Abfragen<TokenResponse>(new DienstAnfrage("TokenService.Remove", true)
                .Parameter("Token", tokenRemoveRequest.Token)));
        }

        private static T ergebnis<T>(wsResponseContainer<T> container) where T : class
        {
            return container.IsAborted || container.ResponseFault != null ? null : container.DienstObject;
        }
    }
}
