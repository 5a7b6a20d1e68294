namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Ob Abrechnungsdateien der Apotheke vorliegen, für welchen Monat und seit wann.
    /// </summary>
    public class DatenuebertragungResponse
    {
        public bool IsDateiVorliegendFuerVormonat { get; set; }
        public bool IsAbrechnungsdateiFuerApothekeVorliegend { get; set; }
        public int JJMM { get; set; }
        public int YYYYMMDD { get; set; }
    }
}
