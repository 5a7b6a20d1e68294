using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Der Anwender hat 'Ignorieren' oder 'Abbrechen' gewählt.
    /// </summary>
    public class IgnoreCancelException : Exception
    {
        public IgnoreCancelException(string message) : base(message)
        {
        }
    }
}
