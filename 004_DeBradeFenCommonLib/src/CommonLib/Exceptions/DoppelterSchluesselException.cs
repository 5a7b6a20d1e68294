using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Ein Datensatz mit diesem Schlüssel ist bereits vorhanden.
    /// </summary>
    public class DoppelterSchluesselException : Exception
    {
        public DoppelterSchluesselException(string message) : base(message)
        {
        }
    }
}
