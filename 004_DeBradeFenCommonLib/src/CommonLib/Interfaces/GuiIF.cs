namespace De.BradeFen.CommonLib.Interfaces
{
    /// <summary>
    /// Ein Fenster, das den Fortschritt einer längeren Verarbeitung in zwei Statuszeilen anzeigt.
    /// </summary>
    public interface GuiIF
    {
        void updateStatusText(string mainStatus, string detailStatus);
    }
}
