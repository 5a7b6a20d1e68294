namespace De.BradeFen.CommonLib.Objects.apoarchiv
{
    /// <summary>
    /// Die Id, die der Dienst für gesendete Aktendaten bestätigt.
    /// </summary>
    public class AkteId
    {
        public AkteId(long aktenId)
        {
            AktenId = aktenId;
        }

        public long AktenId { get; private set; }
    }
}
