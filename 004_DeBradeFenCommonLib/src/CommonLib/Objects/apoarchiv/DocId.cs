namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Eine vom Dienst vergebene Dokumenten-Id.
    /// </summary>
    public class DocId
    {
        public long docId;
    }
}
