namespace De.BradeFen.CommonLib.Objects.Online.Mitteilungssystem
{
    /// <summary>
    /// Die Id einer Mitteilung, die das Rechenzentrum gelöscht hat.
    /// </summary>
    public class MitteilungsId
    {
        public long id;

        public long getId()
        {
            return id;
        }
    }
}
