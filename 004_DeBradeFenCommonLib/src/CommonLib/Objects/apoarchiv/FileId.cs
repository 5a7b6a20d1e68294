namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Eine vom Dienst vergebene Datei-Id.
    /// </summary>
    public class FileId
    {
        public long fileId;
    }
}
