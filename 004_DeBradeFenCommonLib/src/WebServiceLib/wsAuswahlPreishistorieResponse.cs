/*
 * Calls the AuswahlPreishistorie service with the suffix AuswahlPreishistorieAbrufen for one IK.
 * The flag is fixed at false, and ApoIK is the only named parameter.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der Auswahllisten (Verordnungsarten, Gebiete) zur Preishistorie.
    /// </summary>
    public class wsAuswahlPreishistorieResponse : wsDienst
    {
        public wsResponseContainer<AuswahlPreishistorieResponse> AuswahlPreishistorieAbrufen(int apoIK)
        {
            return Abfragen<AuswahlPreishistorieResponse>(new DienstAnfrage("AuswahlPreishistorie.AuswahlPreishistorieAbrufen", false, apoIK)
                .Parameter("ApoIK", apoIK));
        }
    }
}
