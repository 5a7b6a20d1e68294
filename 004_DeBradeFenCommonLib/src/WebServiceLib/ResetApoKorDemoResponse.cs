namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Meldung zum Zurücksetzen.
    /// </summary>
    public class ResetApoKorDemoResponse
    {
        public string MessageText { get; set; }
    }
}
