using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Bricht die Verarbeitung der aktuellen Apotheke ab; die übrigen Apotheken laufen weiter.
    /// </summary>
    public class CancelApoIKException : Exception
    {
        public CancelApoIKException(string message) : base(message)
        {
        }
    }
}
