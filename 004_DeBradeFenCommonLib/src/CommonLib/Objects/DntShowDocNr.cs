namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Nummern der Hinweisdokumente, deren Anzeige der Benutzer abschalten kann.
    /// </summary>
    public enum DntShowDocNr
    {
        Anlage2Verwaltung = 1,
        Anlage2Genehmigung = 2
    }
}
