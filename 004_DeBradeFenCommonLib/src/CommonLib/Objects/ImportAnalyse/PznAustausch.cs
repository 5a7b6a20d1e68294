namespace De.BradeFen.CommonLib.Objects.ImportAnalyse
{
    /// <summary>
    /// Eine mögliche Alternative (Import bzw. Original) zu einem abgegebenen Artikel (pzn) am
    /// Abgabedatum, mit Hersteller und Preisen in Cent.
    /// </summary>
    public class PznAustausch
    {
        public long pzn;
        public string abgabedatum;
        public long pznAlternative;
        public string kurzname;
        public string form;
        public string menge;
        public string herstellerName;
        public string herstellerOrt;
        public long apoEK;
        public long apoVK;
        public long apoVKnettoOriginal;
        public long apoVKnettoAlternative;
    }
}
