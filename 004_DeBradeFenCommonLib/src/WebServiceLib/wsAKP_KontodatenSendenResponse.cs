/*
 * Sends a pharmacy's account data, or a request to delete it, to the AKP_KontodatenSenden service
 * through the shared wsDienst query path.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Speichern oder Löschen der Kontodaten der Apotheke für apokorrektur plus.
    /// </summary>
    public class wsAKP_KontodatenSendenResponse : wsDienst
    {
        public wsResponseContainer<AKP_KontodatenSendenResponse> dienstAbfragen(int apoIK, bool isKontoDatenLoeschen, KontoInfoType kontoInfo)
        {
            // apoIK goes to the request itself and also as the ApoIK parameter.
            return Abfragen<AKP_KontodatenSendenResponse>(new DienstAnfrage("AKP_KontodatenSenden", false, apoIK)
                .Parameter("ApoIK", apoIK)
                .Parameter("IsKontoDatenLoeschen", isKontoDatenLoeschen)
                .Parameter("KontoInfo", kontoInfo));
        }
    }
}
