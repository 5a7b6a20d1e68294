namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Wie viele empfangene Retax-Vorgänge schon vorhanden waren und wie viele neu gespeichert wurden.
    /// </summary>
    public class RetaxResult
    {
        private readonly int anzahlVorhanden;
        private readonly int anzahlInserted;

        public RetaxResult(int anzahlVorhanden, int anzahlInserted)
        {
            this.anzahlVorhanden = anzahlVorhanden;
            this.anzahlInserted = anzahlInserted;
        }

        public int getAnzahlVorhanden()
        {
            return anzahlVorhanden;
        }

        public int getAnzahlInserted()
        {
            return anzahlInserted;
        }

        public int getGesamtAnzahl()
        {
            return anzahlVorhanden + anzahlInserted;
        }
    }
}
