namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Örtlicher Bearbeitungsstand eines Auftrags (Auftrag.StatusLocal): gesendet (1), Ergebnisse
    /// abgerufen (2), abgeglichen (3), fertig (4) und ohne Rückmeldung abgebrochen (6).
    /// </summary>
    public enum STATUS_LOCAL
    {
        GESENDET = 1,
        ERGEBNISSE_ABGERUFEN = 2,
        ABGLEICH_FINISHED = 3,
        FINISHED_OK = 4,
        ABGEBROCHEN = 6
    }
}
