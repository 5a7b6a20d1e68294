namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Vertrags-/Basisdaten und Abrechnungsstand der Anlage 3 als gepacktes XML (Base64) und ein Hinweis.
    /// </summary>
    public class P105Anlage3LoadBasicDataAndCheckResponse
    {
        public string ListOfAnlage3BasicDataBase64Zip { get; set; }
        public string ListOfAnlage3AbrechnungsStandBase64Zip { get; set; }
        public string InfoText { get; set; }
    }
}
