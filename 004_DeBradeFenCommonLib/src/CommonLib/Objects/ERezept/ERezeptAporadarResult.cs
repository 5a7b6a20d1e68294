using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using De.BradeFen.WebServiceLib;
using Z = De.BradeFen.CommonLib.Objects.ERezept.ERezeptDatenbestand;

namespace De.BradeFen.CommonLib.Objects.ERezept
{
    /// <summary>
    /// Die Kachel "E-Rezept Übersicht" des aporadar: wie viele E-Rezepte des Abrechnungsmonats
    /// einen Hinweis haben, verbesserbar, zurückgewiesen oder nicht abrechenbar sind und wie viele
    /// erneut zu senden sind. Die Kachel schlägt Alarm, sobald eine Handlung notwendig ist.
    /// </summary>
    public static class ERezeptAporadarResult
    {
        /// <param name="jjmm">Der Abrechnungsmonat (JJMM).</param>
        /// <param name="anzahlErneutZuSenden">Die Anzahl der erneut zu sendenden E-Rezepte.</param>
        public static AporadarData GetAporadarDataFor(int apoIK, bool isRestrictedView, int jjmm, int anzahlErneutZuSenden)
        {
            Z daten = Z.FuerMonat(apoIK, jjmm);
            daten.BlendeOhneQuittungAus(isRestrictedView);
            int hinweis = daten.AnzahlMitZustand(Z.ZUSTAND_HINWEIS, jjmm);
            int verbesserbar = daten.AnzahlMitZustand(Z.ZUSTAND_VERBESSERBAR, jjmm);
            int zurueckgewiesen = daten.AnzahlMitZustand(Z.ZUSTAND_ZURUECKGEWIESEN, jjmm);
            int nichtAbrechenbar = daten.AnzahlMitZustand(Z.ZUSTAND_NICHT_ABRECHENBAR, jjmm);
            return new AporadarData(Funktion.ERezeptuebersicht.ToString(), apoIK, jjmm, hinweis, verbesserbar, zurueckgewiesen, nichtAbrechenbar,
                text("Hinweis", hinweis), text("Verbesserbar", verbesserbar), text("Zurückgewiesen", zurueckgewiesen), text("Nicht abrechenbar", nichtAbrechenbar),
                0, zurueckgewiesen + nichtAbrechenbar + anzahlErneutZuSenden > 0)
            {
                anzahl5 = anzahlErneutZuSenden,
                infoText5 = text("Bitte erneut senden", anzahlErneutZuSenden)
            };
        }

        private static string text(string zustand, int anzahl)
        {
            return zustand + " " + anzahl + (anzahl == 1 ? " E-Rezept" : " E-Rezepte");
        }
    }
}
