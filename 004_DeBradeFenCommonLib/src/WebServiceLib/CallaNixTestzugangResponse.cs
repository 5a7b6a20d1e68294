namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Der Hinweis zum eingerichteten Testzugang.
    /// </summary>
    public class CallaNixTestzugangResponse
    {
        public string InfoText { get; set; }
    }
}
