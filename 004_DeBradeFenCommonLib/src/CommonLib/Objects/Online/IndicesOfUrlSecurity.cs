namespace De.BradeFen.CommonLib.Objects.Online
{
    /// <summary>
    /// Welchen Server und welches Sicherheitsprotokoll die Installation verwenden soll (Index in
    /// der jeweiligen Auswahl); -1, wenn das Rechenzentrum nichts vorgibt.
    /// </summary>
    public class IndicesOfUrlSecurity
    {
        public int indexOfUrl;
        public int indexOfSecurity;

        public IndicesOfUrlSecurity(int indexOfUrl, int indexOfSecurity)
        {
            this.indexOfUrl = indexOfUrl;
            this.indexOfSecurity = indexOfSecurity;
        }

        public override string ToString()
        {
            return "Url-Index: " + indexOfUrl + " Security-Index: " + indexOfSecurity;
        }
    }
}
