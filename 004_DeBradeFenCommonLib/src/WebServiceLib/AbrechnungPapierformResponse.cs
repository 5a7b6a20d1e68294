namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Der Stand der Abrechnung in Papierform.
    /// </summary>
    public class AbrechnungPapierformResponse
    {
        public string ListOfAbrechnungPapierformDataBase64Zip { get; set; }
        public bool IsKunde { get; set; }
        public bool IsAktuellsterMonatInAbrechnung { get; set; }
    }
}
