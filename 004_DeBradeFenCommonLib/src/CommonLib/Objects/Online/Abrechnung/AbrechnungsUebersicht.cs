namespace De.BradeFen.CommonLib.Objects.Online.Abrechnung
{
    /// <summary>
    /// Die Übersicht der Abrechnung einer Apotheke für einen Monat: eingereichte und nicht
    /// abgerechnete Rezepte.
    /// </summary>
    public class AbrechnungsUebersicht
    {
        public int apoIK;
        public int jjmm;
        public int anzahlEingereicht;
        public int anzahlNichtAbgerechnet;
    }
}
