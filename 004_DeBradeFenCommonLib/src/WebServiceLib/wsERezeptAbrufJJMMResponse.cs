/*
 * Requests the ERezeptAbrufJJMM service for an IK and an int jjmm. The text becomes the
 * Beschreibung and isSilent the constructor flag.
 */
using DevExpress.XtraEditors;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Abruf der E-Rezepte eines Abrechnungsmonats.
    /// </summary>
    public class wsERezeptAbrufJJMMResponse : wsDienst
    {
        public wsResponseContainer<ERezeptAbrufJJMMResponse> dienstAbfragen(int apoIK, int jjmm, bool isSilent, string text, XtraForm owner)
        {
            return Abfragen<ERezeptAbrufJJMMResponse>(new DienstAnfrage("ERezeptAbrufJJMM", isSilent, apoIK)
                .Beschreibung(text)
                .Parameter("ApoIK", apoIK)
                .Parameter("Jjmm", jjmm));
        }
    }
}
