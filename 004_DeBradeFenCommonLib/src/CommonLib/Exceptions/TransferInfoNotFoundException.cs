using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Auf keinem Laufwerk wurden Transferdaten gefunden.
    /// </summary>
    public class TransferInfoNotFoundException : Exception
    {
        public TransferInfoNotFoundException(string message) : base(message)
        {
        }
    }
}
