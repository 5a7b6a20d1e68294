namespace De.BradeFen.CommonLib.Objects.Online.Retax
{
    /// <summary>
    /// Ein PDF zu einer Reklamation.
    /// </summary>
    public class ReklaPdf
    {
        public byte[] pdfByteData;
    }
}
