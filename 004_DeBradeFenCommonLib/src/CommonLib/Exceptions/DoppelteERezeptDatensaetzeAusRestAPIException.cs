using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Die E-Rezeptdaten des Rechenzentrums enthalten ein E-Rezept mehrfach und können nicht
    /// gespeichert werden.
    /// </summary>
    public class DoppelteERezeptDatensaetzeAusRestAPIException : Exception
    {
        public DoppelteERezeptDatensaetzeAusRestAPIException(string message) : base(message)
        {
        }
    }
}
