namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Ob die Apotheke berechtigt ist, die Hochpreis-PZN-Listen als gepacktes XML (Base64) und ein Hinweis.
    /// </summary>
    public class HochpreisArzneimittelResponse
    {
        public bool IsBerechtigt { get; set; }
        public string listOfHerstellerListen { get; set; }
        public string InfoText { get; set; }
    }
}
