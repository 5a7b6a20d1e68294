using System;

namespace De.BradeFen.CommonLib.Exceptions
{
    /// <summary>
    /// Für die Apotheke liegt kein Online-Key vor.
    /// </summary>
    public class PrivatePublicOnlineKeyNotFoundException : Exception
    {
        public PrivatePublicOnlineKeyNotFoundException(string message) : base(message)
        {
        }
    }
}
