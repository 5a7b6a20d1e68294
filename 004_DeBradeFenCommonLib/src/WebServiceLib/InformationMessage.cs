namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Meldungen des Rechenzentrums: ein Hinweis für den Anwender oder der Grund eines Abbruchs;
    /// leer, wenn es nichts zu melden gibt.
    /// </summary>
    public class InformationMessage
    {
        public string AbortMessage { get; set; } = "";

        public string UserInterfaceMessage { get; set; } = "";

        /// <summary>
        /// Die Antwort enthält XML-Daten.
        /// </summary>
        public bool HasXMLResponseData { get; set; }
    }
}
