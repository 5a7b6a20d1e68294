namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Revisionshistorie als gepacktes XML (Base64).
    /// </summary>
    public class ERezeptAbrufRevisionHistorieResponse
    {
        public string ListOfERezeptRevisionHistorieDataBase64Zip { get; set; }
    }
}
