/*
 * Carries the array of special PZN entries returned by the service.
 */
namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Die Sonderkennzeichen.
    /// </summary>
    public class SonderkennzeichenResponse
    {
        public SonderkennzeichenType[] SonderkennzeichenDTO { get; set; }
    }
}
