using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Überspringt den aktuellen Schritt; die Verarbeitung läuft weiter.
    /// </summary>
    public class ContinueException : Exception
    {
        public ContinueException(string message) : base(message)
        {
        }
    }
}
