namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Ein Hinweis zu den gespeicherten Kontodaten.
    /// </summary>
    public class AKP_KontodatenSendenResponse
    {
        public string Infotext { get; set; }
    }
}
