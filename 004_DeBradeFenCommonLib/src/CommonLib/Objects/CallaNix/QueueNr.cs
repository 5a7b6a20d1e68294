namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Der Platz eines gesendeten Auftrags in der Warteschlange des Rechenzentrums; -1 solange
    /// keine Antwort vorliegt.
    /// </summary>
    public class QueueNr
    {
        public QueueNr(int auftragsId, int nr)
        {
            AuftragsId = auftragsId;
            Nr = nr;
        }

        public int AuftragsId { get; private set; }
        public int Nr { get; set; }
    }
}
