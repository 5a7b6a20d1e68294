using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Die Rezeptdaten-Datei ist ungültig.
    /// </summary>
    public class UngueltigeRezeptdatenDateiException : Exception
    {
        public UngueltigeRezeptdatenDateiException(string message) : base(message)
        {
        }
    }
}
