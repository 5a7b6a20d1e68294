namespace De.BradeFen.WebServiceLib.De.BradeFen.NTS
{
    /// <summary>
    /// Das Ergebnis des Token-Dienstes: 0 ist Erfolg, sonst ein Fehlercode (z. B. 101 Token
    /// ungültig, 103 Token gehört zu einer anderen Apotheke) mit Text.
    /// </summary>
    public class TokenResponse
    {
        public int ResultCode { get; set; }
        public string ResultText { get; set; }

        public bool isErfolgreich()
        {
            return ResultCode == 0;
        }

        public string getErrorText()
        {
            return "Fehlercode " + ResultCode + ": " + ResultText;
        }

        public override string ToString()
        {
            return ResultCode + ": " + ResultText;
        }
    }
}
