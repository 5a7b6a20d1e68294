using System;

namespace De.BradeFen.ApoCDGUILib.Exceptions
{
    /// <summary>
    /// Die Eingaben eines Fensters reichen für die gewünschte Aktion nicht aus; die Meldung sagt,
    /// was fehlt.
    /// </summary>
    public class UnvollstaendigeAngabenException : Exception
    {
        public UnvollstaendigeAngabenException(string message) : base(message)
        {
        }
    }
}
