namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Kunden- und Zahlungsplandaten der Dauerverordnungen als gepacktes XML (Base64) und ein Hinweis zum Ende der Bearbeitung.
    /// </summary>
    public class DauerverordnungenResponse
    {
        public string ListOfKundenDataBase64Zip { get; set; }
        public string ListOfZahlungsplanDataBase64Zip { get; set; }
        public string InfoTextOfBearbeitungsende { get; set; }
    }
}
