namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Ob das Datum ein Bankarbeitstag ist (1) und die Zeit des Rechenzentrums.
    /// </summary>
    public class ApoCashCheckBusinessDayResponse
    {
        public int IsBusinessDay { get; set; }
        public string aktuellesDatumUhrzeitDDpMMpYYYYleerHHdMMdSS { get; set; }
    }
}
