using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Das Rechenzentrum meldet eine Wartung statt einer Antwort.
    /// </summary>
    public class WartungsException : Exception
    {
        public WartungsException(string message) : base(message)
        {
        }
    }
}
