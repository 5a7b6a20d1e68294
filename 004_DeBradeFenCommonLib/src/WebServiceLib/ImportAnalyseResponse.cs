namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Mandanten, Kassen- und PZN-Daten und PZN-Austausch zur Importanalyse als gepacktes XML (Base64).
    /// </summary>
    public class ImportAnalyseResponse
    {
        public string ListOfMandanten { get; set; }
        public string ListOfImportKassenDaten { get; set; }
        public string ListOfImportPznDaten { get; set; }
        public string ListOfPznAustauschGrp { get; set; }
    }
}
