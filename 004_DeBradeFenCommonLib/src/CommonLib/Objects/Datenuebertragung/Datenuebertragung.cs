namespace De.BradeFen.CommonLib.Objects.Datenuebertragung
{
    /// <summary>
    /// Der Stand der Abrechnungsdaten einer Apotheke beim Rechenzentrum: der aktuelle Monat (JJMM),
    /// das Datum (JJJJMMTT), ob die Datei des Vormonats und ob die digitale Abrechnung vorliegt.
    /// </summary>
    public class Datenuebertragung
    {
        public int Jjmm { get; set; }
        public int Yyyymmdd { get; set; }
        public bool IsDateiVorliegendFuerVormonat { get; set; }
        public bool IsAbrechnungsdateiFuerApothekeVorliegend { get; set; }
    }
}
