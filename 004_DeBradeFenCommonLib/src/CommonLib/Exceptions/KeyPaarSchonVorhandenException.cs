using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Das Schlüsselpaar ist bereits vorhanden.
    /// </summary>
    public class KeyPaarSchonVorhandenException : Exception
    {
        public KeyPaarSchonVorhandenException(string message) : base(message)
        {
        }
    }
}
