namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Das Ergebnis der Rücksendung bearbeiteter Rezepte an apokorrektur plus: die Meldung dazu,
    /// wie viele Rezepte noch zu korrigieren sind und ob der Monat bereits abgerechnet ist
    /// (apokorrektur plus) oder der laufende Monat.
    /// </summary>
    public class RezeptKorrekturPlusSendenResponse
    {
        public string KorrekturErgebnisMeldung { get; set; }
        public int AnzahlNochZuKorrigieren { get; set; }
        public bool IsApokorrekturPlus { get; set; }
    }
}
