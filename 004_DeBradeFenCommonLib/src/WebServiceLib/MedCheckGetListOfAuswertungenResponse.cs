namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die MedCheck-Auswertungen als gepacktes XML (Base64).
    /// </summary>
    public class MedCheckGetListOfAuswertungenResponse
    {
        public string ListOfQLifeAuswertungenBase64Zip { get; set; }
    }
}
