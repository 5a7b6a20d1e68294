namespace De.BradeFen.CommonLib.Objects.CallaNix
{
    /// <summary>
    /// Ein örtlicher Auftragsstatus (siehe STATUS_LOCAL) als Wert.
    /// </summary>
    public class LocalStatus
    {
        private readonly short nr;

        public LocalStatus(short nr)
        {
            this.nr = nr;
        }

        public short getNr()
        {
            return nr;
        }
    }
}
