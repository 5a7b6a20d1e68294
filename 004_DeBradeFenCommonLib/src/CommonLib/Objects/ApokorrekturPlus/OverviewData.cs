/*
 * Collects the Apokorrektur-Plus overview of one pharmacy's billing month: the count of
 * correctable prescriptions, the month's state, and prescription counts per state id. Counts go in
 * per id through addZustand and come back out as sums over id ranges, so the grouping into print
 * or fax, waiting and done lives only in the range bounds below.
 */
using System.Collections.Generic;
using System.Linq;

namespace De.BradeFen.CommonLib.Objects.ApokorrekturPlus
{
    /// <summary>
    /// Die Übersicht der Apokorrektur-Plus für einen Abrechnungsmonat (JJJJMM) einer Apotheke:
    /// die korrigierbaren Rezepte, der Zustand des Monats und die Anzahlen je Rezept-Zustand
    /// (Zustand-Ids 301 bis 304 zu drucken bzw. zu faxen, 305 bis 309 wartend, ab 310 erledigt).
    /// Monatszustand 1: aktueller Monat, 2: noch bearbeitbar, 3: abgeschlossen.
    /// </summary>
    public class OverviewData
    {
        public const int MONAT_AKTUELL = 1;
        public const int MONAT_BEARBEITBAR = 2;
        public const int MONAT_ABGESCHLOSSEN = 3;

        /// <summary>
        /// Maps a state id to its number of prescriptions; an id that was never added counts as 0.
        /// </summary>
        private readonly Dictionary<int, int> anzahlJeZustand = new Dictionary<int, int>();

        public OverviewData(PrivatePublicOnlineKey privatePublicOnlineKey, int jjjjmm, int anzahlKorrierbar, int zustandDesJJJJMM)
        {
            PrivatePublicOnlineKey = privatePublicOnlineKey;
            JJJJMM = jjjjmm;
            AnzahlKorrierbar = anzahlKorrierbar;
            ZustandDesJJJJMM = zustandDesJJJJMM;
        }

        public PrivatePublicOnlineKey PrivatePublicOnlineKey { get; private set; }
        public int JJJJMM { get; set; }
        public int AnzahlKorrierbar { get; set; }
        public int ZustandDesJJJJMM { get; private set; }

        /// <summary>
        /// Zählt Rezepte eines Zustands hinzu; mehrfach gemeldete Zustände werden addiert.
        /// </summary>
        public void addZustand(int zustandId, int anzahl)
        {
            // Adds to any earlier count for the same id, e.g. addZustand(305, 2) then
            // addZustand(305, 3) leaves 5.
            anzahlJeZustand[zustandId] = anzahl + (anzahlJeZustand.ContainsKey(zustandId) ? anzahlJeZustand[zustandId] : 0);
        }

        private int anzahl(int vonId, int bisId)
        {
            // Both bounds are inclusive, and a range with no entries sums to 0.
            return anzahlJeZustand.Where(z => z.Key >= vonId && z.Key <= bisId).Sum(z => z.Value);
        }

        public int AnzahlFaxeAnRZDrucken() { return anzahl(Zustand.FAX_AN_RZ_DRUCKEN, Zustand.FAX_AN_RZ_DRUCKEN); }
        public int AnzahlBriefAnKasseDrucken() { return anzahl(Zustand.BRIEF_AN_KASSE_DRUCKEN, Zustand.BRIEF_AN_KASSE_DRUCKEN); }
        public int AnzahlZuDruckenFaxen() { return anzahl(301, 304); }
        public int AnzahlWartet() { return anzahl(305, 309); }
        /// <summary>
        /// Every id from 310 up counts as done, so a new, higher state id lands here without any
        /// change.
        /// </summary>
        public int AnzahlErledigt() { return anzahl(310, int.MaxValue); }

        public void setFaxeAnRZDruckenToNull()
        {
            // Removes the entry instead of storing 0, which also drops it from every range sum
            // that covers its id.
            anzahlJeZustand.Remove(Zustand.FAX_AN_RZ_DRUCKEN);
        }

        public void setBriefAnKasseDruckenToNull()
        {
            anzahlJeZustand.Remove(Zustand.BRIEF_AN_KASSE_DRUCKEN);
        }

        public bool isAktuellerMonat()
        {
            return ZustandDesJJJJMM == MONAT_AKTUELL;
        }

        public bool isBearbeitbar()
        {
            // Any state other than 3, unknown values included, counts as editable.
            return ZustandDesJJJJMM != MONAT_ABGESCHLOSSEN;
        }

        public string getAbrechungmonatAsText()
        {
            return Tools.getMonatJahrTextForJJJJMM(JJJJMM);
        }

        public string getZustandAsText()
        {
            switch (ZustandDesJJJJMM)
            {
                case MONAT_AKTUELL: return "aktuell";
                case MONAT_BEARBEITBAR: return "bearbeitbar";
                case MONAT_ABGESCHLOSSEN: return "abgeschlossen";
                default: return "unbekannt";
            }
        }
    }
}
