namespace De.BradeFen.CommonLib.Objects.P105.Anlage3
{
    /// <summary>
    /// Vorgaben für das Bild der Anlage 3, das an das Rechenzentrum geht.
    /// </summary>
    public static class P105Anlage3FilterSendData
    {
        /// <summary>Auflösung des Bildes (dpi).</summary>
        public const int RESOLUTION_300_DPI = 300;
    }
}
