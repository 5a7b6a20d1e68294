/*
 * Creates a user with a fixed password in a new group that is granted the given function numbers,
 * and Dispose deletes the group and then the user.
 */
using System;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Ein eigener Benutzer mit festem Passwort in einer Benutzergruppe mit den Rechten auf die
    /// Funktionen; Dispose löscht beide.
    /// </summary>
    public sealed class TestBenutzer : IDisposable
    {
        public readonly Benutzer Benutzer;
        private readonly Benutzergruppe gruppe;

        public TestBenutzer(string name, string passwort, params int[] funcNrn)
        {
            // A user with the same name is deleted first, so every run starts from a newly created
            // user.
            Benutzer = Benutzer.getBenutzerForName(name);
            if (Benutzer != null)
            {
                Benutzer.DeleteBenutzer();
            }
            // The user is created with a placeholder password and then gets the real one.
            Benutzer = Benutzer.createNewBenutzerInDerDatenbank(name, "vorlaeufig");
            Benutzer.setPasswort(passwort, false);
            // Eight hex characters of a new GUID make the group name unique, even when two
            // instances use the same user name.
            gruppe = Benutzergruppe.createNewUserApothekengruppeInDerDatenbank("Gruppe " + name + " " + Guid.NewGuid().ToString("N").Substring(0, 8), "", true);
            gruppe.addBenutzer(Benutzer);
            foreach (int funcNr in funcNrn)
            {
                // Each function number is granted to the group, and the user holds the rights
                // through the group membership.
                ZugriffsrechtsInfo.Update(funcNr, gruppe.BenutzerGrpNr, true, null);
            }
        }

        public void Dispose()
        {
            gruppe.DeleteBenutzerGruppe();
            Benutzer.DeleteBenutzer();
        }
    }
}
