namespace De.BradeFen.CommonLib.Objects.OnlineKey
{
    /// <summary>
    /// Der Auftrag, einen Online-Key (id) einer Apotheke hausintern als gelöscht zu kennzeichnen.
    /// </summary>
    public class OnlineKeyDeletedDTO
    {
        public int apoIK;
        public int id;
    }
}
