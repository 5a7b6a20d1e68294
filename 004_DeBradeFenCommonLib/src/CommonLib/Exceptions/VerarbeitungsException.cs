using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Fehler während einer Verarbeitung.
    /// </summary>
    public class VerarbeitungsException : Exception
    {
        public VerarbeitungsException(string message) : base(message)
        {
        }
    }
}
