namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Allgemeiner Dienst des Rechenzentrums: je Anwendungsname eine Auskunft (Ids, Termine, gebuchte Leistungen, Einstellungen).
    /// </summary>
    public class wsIDServiceResponse : wsDienst
    {
        public wsResponseContainer<IDServiceResponse> dienstAbfragen(int[] apoIKs, string applicationName, string miscData, bool isSilent, string text)
        {
            return Abfragen<IDServiceResponse>(new DienstAnfrage("IDService", isSilent, apoIKs)
                .Beschreibung(text)
                .Parameter("ApoIKs", apoIKs)
                .Parameter("ApplicationName", applicationName)
                .Parameter("MiscData", miscData));
        }
    }
}
