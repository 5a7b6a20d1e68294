using System.Collections;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Aktualisierungen der Datenbanken (je Datenbank ihr Stand).
    /// </summary>
    public class wsDatenbankenUpdateResponse : wsDienst
    {
        public wsResponseContainer<DatenbankenUpdateResponse> dienstAbfragen(int apoIK, IDictionary dicOfDatabases)
        {
            return Abfragen<DatenbankenUpdateResponse>(new DienstAnfrage("DatenbankenUpdate", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("DicOfDatabases", dicOfDatabases));
        }
    }
}
