namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Eine PZN, zu der Arzneimitteldaten abgerufen werden.
    /// </summary>
    public class Pzn
    {
        public long pzn;

        public Pzn(long pzn)
        {
            this.pzn = pzn;
        }
    }
}
