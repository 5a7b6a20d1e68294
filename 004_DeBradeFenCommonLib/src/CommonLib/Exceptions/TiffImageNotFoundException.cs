using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Das Image des Rezeptes liegt nicht vor.
    /// </summary>
    public class TiffImageNotFoundException : Exception
    {
        public TiffImageNotFoundException(string message) : base(message)
        {
        }
    }
}
