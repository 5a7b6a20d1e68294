namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
    /// <summary>
    /// Der Reiter, mit dem die Anzeige der Rückläufergründe beginnt.
    /// </summary>
    public enum RLGruendeTabPage
    {
        RUECKLAEUFER,
        FOLGEMONAT,
        Rx360
    }
}
