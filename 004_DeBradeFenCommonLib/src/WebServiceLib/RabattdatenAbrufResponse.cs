namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Rabattdaten als gepacktes XML (Base64).
    /// </summary>
    public class RabattdatenAbrufResponse
    {
        public string ListOfRabattdatenDTOBase64Zip { get; set; }
    }
}
