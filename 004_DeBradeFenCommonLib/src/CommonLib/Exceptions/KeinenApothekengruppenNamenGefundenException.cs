using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Zur Apothekengruppe wurde kein Name gefunden.
    /// </summary>
    public class KeinenApothekengruppenNamenGefundenException : Exception
    {
        public KeinenApothekengruppenNamenGefundenException(string message) : base(message)
        {
        }
    }
}
