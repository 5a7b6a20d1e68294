namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Übersicht je Monat, der Text zum Ende der Korrektur und die Zustimmung zu den Rabattverträgen.
    /// </summary>
    public class AKP_UebersichtResponse
    {
        public UebersichtInfoType[] UebersichtInfo { get; set; }
        public string KorrekturEndeText { get; set; }
        public string hasRabattvertragsNutzungConfirmed { get; set; }
        public string isShowRabattvertragsNutzungsbedinungen { get; set; }
    }
}
