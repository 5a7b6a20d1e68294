using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Für die Apotheke liegt kein Schlüsselpaar vor.
    /// </summary>
    public class PrivatePublicKeyNotFoundException : Exception
    {
        public PrivatePublicKeyNotFoundException(string message) : base(message)
        {
        }
    }
}
