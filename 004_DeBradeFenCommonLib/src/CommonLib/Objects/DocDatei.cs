namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Dokumente, die das Programm beim Rechenzentrum abruft: Kennung (DocId) und der
    /// Dateiname, unter dem es angezeigt wird.
    /// </summary>
    public class DocDatei
    {
        public static readonly DocDatei ERezeptFAQs = new DocDatei("ERezeptFAQs", "E-Rezept-FAQs.pdf");
        public static readonly DocDatei LEISTUNGSBESCHREIBUNG = new DocDatei("LEISTUNGSBESCHREIBUNG", "Leistungsbeschreibung.pdf");
        public static readonly DocDatei SCHULUNGS_FLYER = new DocDatei("SCHULUNGS_FLYER", "Schulungen.pdf");

        private DocDatei(string docId, string dateiName)
        {
            DocId = docId;
            DateiName = dateiName;
        }

        public string DocId { get; private set; }
        public string DateiName { get; private set; }
    }
}
