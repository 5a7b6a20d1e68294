/*
 * Carries the pharmacy IK, month value and pic number of one request, plus optional kundenNr and
 * stapelId, all as public mutable fields.
 */
namespace De.BradeFen.CommonLib.Objects.Online.MultiImage
{
    /// <summary>
    /// Ein Rezept, dessen Image oder E-Rezept-Metadaten abgerufen werden.
    /// </summary>
    public class MultiImageRequest
    {
        public int apoIK;
        public int jjmm;
        public int pic;
        public int kundenNr;
        public long stapelId;

        /// <summary>
        /// This constructor leaves kundenNr and stapelId at 0; the longer one chains here and then
        /// sets both.
        /// </summary>
        public MultiImageRequest(int apoIK, int jjmm, int pic)
        {
            this.apoIK = apoIK;
            this.jjmm = jjmm;
            this.pic = pic;
        }

        public MultiImageRequest(int apoIK, int jjmm, int pic, int kundenNr, long stapelId) : this(apoIK, jjmm, pic)
        {
            this.kundenNr = kundenNr;
            this.stapelId = stapelId;
        }
    }
}
