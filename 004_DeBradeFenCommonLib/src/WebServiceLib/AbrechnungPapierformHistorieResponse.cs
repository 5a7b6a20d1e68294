namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Historie der Abrechnung in Papierform als gepacktes XML (Base64).
    /// </summary>
    public class AbrechnungPapierformHistorieResponse
    {
        public string ListOfAbrechnungPapierformHistorieDataBase64Zip { get; set; }
    }
}
