namespace De.BradeFen.CommonLib.Objects.ImportAnalyse
{
    /// <summary>
    /// Das Importergebnis einer Apotheke (typ "R" Realdaten, sonst informativ) bei einem
    /// Kostenträger im Abrechnungsmonat; Beträge in Cent.
    /// </summary>
    public class ImportKassenDaten
    {
        public string typ;
        public int apoIK;
        public int kostentraegerIK;
        public string kassenName;
        public string kbz;
        public long guthabenAlt;
        public long einsparung;
        public long effektiveKuerzung;
        public long guthabenNeu;
        public long theoretischerUmsatz;
        public long importUmsatz;
        public long wertDerOriginale;
        public long zuErzielendeEinsparung;
    }
}
