using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Die Rezeptdaten-Datei wurde nicht gefunden.
    /// </summary>
    public class RezeptdatenDateiNotFoundException : Exception
    {
        public RezeptdatenDateiNotFoundException(string message) : base(message)
        {
        }
    }
}
