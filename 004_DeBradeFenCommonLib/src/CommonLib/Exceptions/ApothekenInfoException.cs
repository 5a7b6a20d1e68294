using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Die Apothekeninformationen sind fehlerhaft.
    /// </summary>
    public class ApothekenInfoException : Exception
    {
        public ApothekenInfoException(string message) : base(message)
        {
        }
    }
}
