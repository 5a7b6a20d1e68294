using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Die Radar-Übersicht steht nicht zur Verfügung.
    /// </summary>
    public class AporadarNotAvailableException : Exception
    {
        public AporadarNotAvailableException() : base("Die Funktion steht zur Zeit nicht zur Verfügung.")
        {
        }
    }
}
