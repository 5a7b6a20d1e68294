using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Die Signatur einer Antwort des Rechenzentrums passt nicht zum Online-Key der Apotheke.
    /// </summary>
    public class SignaturUngueltigException : Exception
    {
        public SignaturUngueltigException(string message) : base(message)
        {
        }

        public SignaturUngueltigException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
