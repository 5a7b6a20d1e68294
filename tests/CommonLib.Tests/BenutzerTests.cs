/*
 * Checks user records in the database. It covers the built-in administrator and the life cycle of
 * a uniquely named user: creation with a provisional password, a password change, deactivation and
 * deletion. The finally block deletes the user even when an assertion fails, and the last
 * assertion confirms that the lookup by name then returns null.
 */
using System;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using Xunit;

namespace De.BradeFen.CommonLib.Tests
{
    [Collection("DB")]
    public class BenutzerTests
    {
        [Fact]
        public void SetUpAdministratorHasTheFirstPasswordUntilItIsChanged()
        {
            Benutzer admin = Benutzer.getBenutzerForNr(Benutzer.ADMINBENUTZERNR);

            Assert.Equal("Administrator", admin.BenutzerName);
            Assert.True(admin.IsAdministrator);
            Assert.True(admin.isMitgliedBeiAdministartorBenutzergruppe());
            // The two results are compared rather than asserted true, because the administrator's
            // first password may already have been changed.
            Assert.Equal(admin.isPasswortRichtig("admin"), Benutzer.hasAdminDefaultPasswort());
        }

        [Fact]
        public void PasswordIsCheckedPerUserAndAnInactiveUserCannotLogIn()
        {
            string name = "Test-" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Benutzer benutzer = Benutzer.createNewBenutzerInDerDatenbank(name, "vorlaeufig");
            try
            {
                Assert.True(benutzer.IsVorlaeufigesPasswortAendern);
                // The upper-case name still matches, so the user lookup in the password check
                // ignores case.
                Assert.True(Benutzer.isPasswortRichtigForBenutzer(name.ToUpperInvariant(), "vorlaeufig"));
                Assert.False(Benutzer.isPasswortRichtigForBenutzer(name, "falsch"));
                Assert.False(Benutzer.isPasswortRichtigForBenutzer("Gibt-es-nicht", "vorlaeufig"));
                // Creating a second user with the same name is refused with
                // DoppelterSchluesselException.
                Assert.Throws<DoppelterSchluesselException>(() => Benutzer.createNewBenutzerInDerDatenbank(name, "x"));

                // Setting a final password clears the provisional flag and stamps today's date,
                // which the reloaded record shows.
                benutzer.setPasswort("geheim", false);
                Benutzer gelesen = Benutzer.getBenutzerForName(name);
                Assert.False(gelesen.IsVorlaeufigesPasswortAendern);
                Assert.Equal(DateTime.Today, gelesen.LetztePasswortAenderung.Date);
                Assert.True(Benutzer.isPasswortRichtigForBenutzer(name, "geheim"));
                Assert.False(Benutzer.isPasswortRichtigForBenutzer(name, "vorlaeufig"));

                // An inactive user fails the password check and drops out of the active list, but
                // remains in the full list.
                gelesen.IsAktiv = false;
                gelesen.Update();
                Assert.False(Benutzer.isPasswortRichtigForBenutzer(name, "geheim"));
                Assert.DoesNotContain(Benutzer.getAlleAktivenBenutzer(), b => b.BenutzerName == name);
                Assert.Contains(Benutzer.getAlleBenutzer(), b => b.BenutzerName == name);
            }
            finally
            {
                benutzer.DeleteBenutzer();
            }
            Assert.Null(Benutzer.getBenutzerForName(name));
        }
    }
}
