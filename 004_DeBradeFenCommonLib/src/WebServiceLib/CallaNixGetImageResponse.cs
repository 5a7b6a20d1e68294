namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Das Image (Base64).
    /// </summary>
    public class CallaNixGetImageResponse
    {
        public string ImageDataBase64 { get; set; }
    }
}
