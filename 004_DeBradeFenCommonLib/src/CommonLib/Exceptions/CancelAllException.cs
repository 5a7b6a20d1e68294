using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Bricht die gesamte laufende Verarbeitung ab.
    /// </summary>
    public class CancelAllException : Exception
    {
        public CancelAllException(string message) : base(message)
        {
        }
    }
}
