namespace De.BradeFen.CommonLib.Objects.apocash
{
    /// <summary>
    /// Die Liquiditätsübersicht einer Apotheke im laufenden Abrechnungsmonat (jjjjmm), wie das
    /// Rechenzentrum sie für 'apocash' liefert; Beträge in Cent.
    /// </summary>
    public class UebersichtsdatenV2
    {
        public int apoIK;
        public string apoName;
        public int jjjjmm;
        public bool isBerechtigt;
        public bool isRestzahlung;
        public bool isInAbrechnung;
        public long verfuegbarerBetragInCent;
        public long bereitsAusgezahlteBetraegeInCent;
        public string anstehendeZahlungAsString;
        public string eMailAdresse;
        public string DDpMMpYYYYleerHHdMMdSSFromNavision;
        public string fristBisZumZahltag8terPlusBusDayDDpMMpYYYY;
        public string fristBisZumZahltag15terPlusBusDayDDpMMpYYYY;

        /// <summary>
        /// Der Zustand der Apotheke, wie die Detailseite ihn zeigt: ohne Berechtigung, Sonderzahlung
        /// möglich, wartet auf Restzahlung, Restzahlung vorziehbar oder abgeschlossen.
        /// </summary>
        public string getKommentar()
        {
            if (!isBerechtigt)
            {
                return "Keine Berechtigung für 'apocash'";
            }
            if (!isRestzahlung)
            {
                return isInAbrechnung ? "Wartet auf Restzahlung"
                                      : "Sonderzahlung möglich bis " + fristBisZumZahltag8terPlusBusDayDDpMMpYYYY + " 11:00 Uhr";
            }
            return isInAbrechnung ? "Abgeschlossen"
                                  : "Vorabzahlung der Restzahlung möglich bis " + fristBisZumZahltag15terPlusBusDayDDpMMpYYYY + " 11:00 Uhr";
        }
    }
}
