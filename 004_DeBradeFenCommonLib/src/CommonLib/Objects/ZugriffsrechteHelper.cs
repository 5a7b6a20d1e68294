using De.BradeFen.ApoCDGUILib.Objects;

namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Prüft Zugriffsrechte des angemeldeten Benutzers auf eine Menüfunktion für eine Apotheke.
    /// </summary>
    public class ZugriffsrechteHelper
    {
        /// <summary>
        /// Ob eine Benutzergruppe des angemeldeten Benutzers die Funktion für die Apotheke
        /// ausführen darf.
        /// </summary>
        public bool isBenutzerGrpNrZugriffBerechtigtForApothekenIKOnMenuepunkt(int funcNr, int apoIK)
        {
            MenueFunktion funktion = MenueContainer.getInstance().getMenueFunktionForFuncNr(funcNr);
            return funktion != null && funktion.isZugriffsberechtigtAufApothekenIK(apoIK, true);
        }
    }
}
