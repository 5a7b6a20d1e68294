using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Prüfung der Eingaben der Formulare, die ein Passwort ändern.
    /// </summary>
    internal static class PasswortEingabe
    {
        /// <summary>
        /// Gibt den Fehlertext zurück oder null, wenn die Eingaben gelten. Das bisherige Passwort
        /// wird nur geprüft, wenn es übergeben wird (nicht null).
        /// </summary>
        internal static string Pruefe(Benutzer benutzer, string altesPasswort, string neuesPasswort, string wiederholung)
        {
            if (altesPasswort != null && !benutzer.isPasswortRichtig(altesPasswort))
            {
                return "Das bisherige Passwort ist nicht richtig.";
            }

            if (string.IsNullOrEmpty(neuesPasswort))
            {
                return "Bitte geben Sie ein neues Passwort ein.";
            }

            if (neuesPasswort != wiederholung)
            {
                return "Das neue Passwort und seine Wiederholung stimmen nicht überein.";
            }

            if (benutzer.isPasswortRichtig(neuesPasswort))
            {
                return "Das neue Passwort muss sich vom bisherigen unterscheiden.";
            }

            return null;
        }
    }
}
