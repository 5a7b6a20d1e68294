namespace De.BradeFen.CommonLib.Objects
{
    /// <summary>
    /// Die Ebenen, auf die sich eine Auswertung bezieht (auch Bildindex in den Auswahllisten).
    /// </summary>
    public enum BezugsEbenen
    {
        Apotheke = 0,
        ArztGruppe = 1,
        Arzt = 2,
        BetriebsstGruppe = 3,
        Betriebsstaette = 4,
        Kasse = 5
    }
}
