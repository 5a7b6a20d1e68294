namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Ein Image (TIFF).
    /// </summary>
    public class TiffImageType
    {
        public byte[] ImageAsBase64 { get; set; }
    }
}
