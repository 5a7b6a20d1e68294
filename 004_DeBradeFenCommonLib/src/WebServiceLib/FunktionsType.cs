namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Eine Funktion, deren aporadar-Daten abgerufen werden, mit dem Monat (JJMM) und dem Zeitpunkt
    /// (ms seit 1970) des letzten Abrufs; 0 steht für "noch nie".
    /// </summary>
    public class FunktionsType
    {
        public Funktion FunktionsName { get; set; }
        public int JJMM { get; set; }
        public long TimeInMilliSecOfLastReceive { get; set; }
    }
}
