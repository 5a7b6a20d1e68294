using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Es liegen keine Daten vor.
    /// </summary>
    public class NoDataFoundException : Exception
    {
        public NoDataFoundException(string message) : base(message)
        {
        }
    }
}
