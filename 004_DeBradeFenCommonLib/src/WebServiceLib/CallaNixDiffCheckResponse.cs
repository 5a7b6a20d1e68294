namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Differenzen zwischen Warenwirtschaft und callanix als gepacktes XML (Base64).
    /// </summary>
    public class CallaNixDiffCheckResponse
    {
        public string ListOfFiveRxDiffDataBase64 { get; set; }
        public string ListOfCallanixDiffDataBase64 { get; set; }
        public string ListOfSimpleArzneiDataBase64 { get; set; }
        public string StatusText { get; set; }
    }
}
