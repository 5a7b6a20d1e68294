namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Mehrwertsteuer-Übersicht als gepacktes XML (Base64).
    /// </summary>
    public class MwstUebersichtAbrufResponse
    {
        public string ListOfMwstDTODataBase64Zip { get; set; }
    }
}
