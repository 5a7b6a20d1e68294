using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Die Apothekengruppe existiert nicht.
    /// </summary>
    public class ApothekengruppeNotFoundException : Exception
    {
        public ApothekengruppeNotFoundException(string message) : base(message)
        {
        }
    }
}
