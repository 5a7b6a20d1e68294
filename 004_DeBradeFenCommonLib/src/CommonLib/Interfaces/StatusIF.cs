namespace De.BradeFen.CommonLib.Interfaces
{
    /// <summary>
    /// Ein Fenster, das den Stand eines Downloads anzeigt.
    /// </summary>
    public interface StatusIF
    {
        void updateDownloadStatus(string mainText, string detailText);
    }
}
