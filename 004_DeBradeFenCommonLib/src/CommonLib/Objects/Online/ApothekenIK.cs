namespace De.BradeFen.CommonLib.Objects.Online
{
    /// <summary>
    /// Eine Apotheke in einer Anfrage an das Rechenzentrum.
    /// </summary>
    public class ApothekenIK
    {
        public ApothekenIK(int apoIK)
        {
            ApoIK = apoIK;
        }

        public int ApoIK { get; private set; }
    }
}
