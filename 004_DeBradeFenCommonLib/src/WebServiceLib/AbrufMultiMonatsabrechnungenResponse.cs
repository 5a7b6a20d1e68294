namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Abrechnungen als gepacktes XML (Base64).
    /// </summary>
    public class AbrufMultiMonatsabrechnungenResponse
    {
        public string ListOfPDFAsDataBase64Zip { get; set; }
    }
}
