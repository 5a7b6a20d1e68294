namespace De.BradeFen.CommonLib.Objects.apocash.DTOs
{
    /// <summary>
    /// Ob ein gewünschter Zahltag (TT.MM.JJJJ) ein Bankarbeitstag ist, mit Datum und Uhrzeit des Rechenzentrums.
    /// </summary>
    public class CheckBusinessDayResponse
    {
        public CheckBusinessDayResponse(bool isBusinessDay, string aktuellesDatumUhrzeitDDpMMpYYYYleerHHdMMdSS, string checkDatumDDpMMpYYYY)
        {
            IsBusinessDay = isBusinessDay;
            AktuellesDatumUhrzeitDDpMMpYYYYleerHHdMMdSS = aktuellesDatumUhrzeitDDpMMpYYYYleerHHdMMdSS;
            CheckDatumDDpMMpYYYY = checkDatumDDpMMpYYYY;
        }

        public bool IsBusinessDay { get; private set; }
        public string AktuellesDatumUhrzeitDDpMMpYYYYleerHHdMMdSS { get; private set; }
        public string CheckDatumDDpMMpYYYY { get; private set; }
    }
}
