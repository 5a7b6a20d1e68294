namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Das Ergebnis des Einreichens oder Löschens eines Belegs der Anlage 3.
    /// </summary>
    public class P105Anlage3SendDataResponse
    {
        public bool IsAngenommen { get; set; }
        public bool IsDeleteSuccessful { get; set; }
        public string InfoText { get; set; }
    }
}
