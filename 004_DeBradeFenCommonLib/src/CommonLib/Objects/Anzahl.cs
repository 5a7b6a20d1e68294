namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Wie oft eine Menüfunktion in einem Monat aufgerufen wurde.
    /// </summary>
    public class Anzahl
    {
        public Anzahl(int wert)
        {
            Wert = wert;
        }

        public int Wert { get; private set; }
    }
}
