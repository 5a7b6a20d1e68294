namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Eine Seite des TA7-Exports als gepacktes XML (Base64) mit dem Stand des Exports.
    /// </summary>
    public class TA7DatenexportResponse
    {
        public string GUID { get; set; }
        public string ListOfTA7ExportDataBase64Zip { get; set; }
        public bool IsFinished { get; set; }
        public int NextPage { get; set; }
        public int WarteschlangenNr { get; set; }
        public int WartezeitInSekunden { get; set; }
        public int ExpectedRezeptAnzahl { get; set; }
    }
}
