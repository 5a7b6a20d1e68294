using System;

namespace De.BradeFen.WebServiceLib
{
    /// <summary>
    /// Beendet einen Dienstaufruf, dessen Abbruch dem Anwender schon gemeldet ist.
    /// </summary>
    public class wsUserException : Exception
    {
        public wsUserException(string message) : base(message)
        {
        }
    }
}
