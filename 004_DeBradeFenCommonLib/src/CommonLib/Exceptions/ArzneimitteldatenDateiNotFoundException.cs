using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Die Arzneimitteldaten-Datei wurde nicht gefunden.
    /// </summary>
    public class ArzneimitteldatenDateiNotFoundException : Exception
    {
        public ArzneimitteldatenDateiNotFoundException(string message) : base(message)
        {
        }
    }
}
