/*
 * Lists the choices for which e-prescriptions with a missing receipt the E-Manager hides; each
 * value carries its display text in a Description attribute.
 */
using System.ComponentModel;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Welche E-Rezepte mit fehlender Quittung der E-Manager ausblendet (Einstellung
    /// GlobalKonfiguration.auswahlERezepteOhneQuittungAusgeblendetImEManager, als Name gespeichert).
    /// </summary>
    public static class AuswahlERezeptFehlendeQuittungVisible
    {
        /// <summary>
        /// Because the setting stores the member name, renaming a member makes stored settings no
        /// longer match it; reordering members or changing a Description text does not.
        /// </summary>
        public enum AuswahlOfERezeptFehlendeQuittung
        {
            [Description("Alle anzeigen")]
            AlleAnzeigen,
            [Description("Fehlende Quittung ohne BZ ausblenden")]
            FehlendeQuittunOhneBZ,
            [Description("Fehlende Quittung ohne BZ und mit BZ ausblenden")]
            FehlendeQuittunOhneBZKundFehlendeQuittungMitBZ,
            [Description("Nicht nach Debitoren anzeigen")]
            nichtNachDebitorenAnzeigen,
            [Description("Nur nach Debitoren anzeigen")]
            nurNachDebitorenAnzeigen
        }
    }
}
