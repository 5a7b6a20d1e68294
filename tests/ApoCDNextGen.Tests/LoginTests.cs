/*
 * Tests the login window and the program's start-up path against the test database. The
 * constructor puts one Rezeptdaten row (found again by PIC) into the APO2026 catalog, and Dispose
 * deletes it and disposes the test user. Both tests drive PasswortForm through Anmelden, which
 * selects the user, types the password and clicks start. The theory test sets the user's password
 * dates, runs the program's private start method by reflection, and then checks which window names
 * the Bediener recorded as seen.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;
using Xunit;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// xUnit runs tests in the same collection one after another, so these tests do not run in
    /// parallel with others that share the database.
    /// </summary>
    [Collection("DB")]
    public class LoginTests : IDisposable
    {
        private const string NAME = "Start-Login";
        private const string PASSWORT = "Richtig-Start";
        /// <summary>
        /// The key of the inserted row; Dispose deletes by it, so other Rezeptdaten rows are left
        /// alone.
        /// </summary>
        private const long PIC = 15000000015;
        private readonly TestBenutzer benutzer = new TestBenutzer(NAME, PASSWORT);

        public LoginTests()
        {
            // Die Anmeldung verlangt Abrechnungsdaten (oder Online-Keys) in der Datenbank.
            if (!DBWork.isTableExistingInCatalog("Rezeptdaten", "APO2026"))
            {
                DBWork.CreateDatabase("APO2026", "");
            }
            Datenbank.Sql(DBWork.getConnectionForCatalogAPO(2026), "INSERT INTO Rezeptdaten (JJMM, PIC, ApoIK, GesamtBrutto) VALUES (@jjmm, @pic, @ik, 0)",
                "@jjmm", (short)2601, "@pic", PIC, "@ik", 301000015);
        }

        public void Dispose()
        {
            Datenbank.Sql(DBWork.getConnectionForCatalogAPO(2026), "DELETE FROM Rezeptdaten WHERE PIC = @pic", "@pic", PIC);
            benutzer.Dispose();
        }

        /// <summary>
        /// The property is non-public, so it is read by reflection; if it were renamed, GetProperty
        /// would give null and the call would throw.
        /// </summary>
        private static bool IsPasswortRichtig(PasswortForm form)
        {
            return (bool)typeof(PasswortForm).GetProperty("IsPasswortRichtig", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private static void Anmelden(PasswortForm form, string passwort)
        {
            ComboBox cbBenutzerName = Bediener.Feld<ComboBox>(form, "cbBenutzerName");
            // Adds the name if the list lacks it; otherwise IndexOf would give -1 and the
            // selection would be cleared.
            if (!cbBenutzerName.Items.Contains(NAME))
            {
                cbBenutzerName.Items.Add(NAME);
            }
            cbBenutzerName.SelectedIndex = cbBenutzerName.Items.IndexOf(NAME);
            Bediener.Feld<TextBox>(form, "tbPasswort").Text = passwort;
            Bedienung.Klick(Bediener.Feld<SimpleButton>(form, "btnStart"));
        }

        [Fact]
        public void LoginRefusesAWrongPasswordAndAcceptsTheRightOne()
        {
            Bediener.Run(bediener =>
            {
                using (PasswortForm form = new PasswortForm())
                {
                    Anmelden(form, "Falsch-Start");
                    Assert.False(IsPasswortRichtig(form));
                    // After a wrong password the form is expected to empty the password box.
                    Assert.Equal("", Bediener.Feld<TextBox>(form, "tbPasswort").Text);
                    Assert.Contains("MeldungsDialog: Das eingegebene Passwort für den Benutzer: '" + NAME + "' ist FALSCH !!!", bediener.Gesehen);

                    // The same form takes a second attempt after the failed one.
                    Anmelden(form, PASSWORT);
                    Assert.True(IsPasswortRichtig(form));
                    Assert.Equal(NAME, Konfiguration.getBenutzer().BenutzerName);
                }
            });
        }

        /// <summary>
        /// Mit drei Parametern und unbekannter Funktionsnummer meldet das Programm an, prüft den
        /// Passwortablauf und endet dann, ohne das Hauptfenster zu zeigen.
        /// </summary>
        [Theory]
        [InlineData(40, true, "PasswortNachAblaufAendernForm")]
        [InlineData(20, true, "PasswortAendernErinnernForm")]
        [InlineData(20, false, null)]
        [InlineData(10, true, null)]
        public void ProgramAsksForANewPasswordWhenExpiredAndRemindsTwoWeeksBefore(int tageSeitAenderung, bool isErinnerungAn, string fenster)
        {
            // The expiry period is 30 days. 40 days since the change is 10 days past expiry and
            // expects the expiry window. 20 days leaves 10 and expects the reminder only when it
            // is switched on. 10 days leaves 20 and expects no window.
            Datenbank.Sql(DBWork.getConnectionForCatalogSTAMM(), "UPDATE Benutzer SET LetztePasswortAenderung = @datum, AblaufZeitraumPasswort = 30, "
                + "IsPasswortAenderungErinnerungAn = @erinnerung WHERE BenutzerNr = @nr",
                "@datum", DateTime.Now.AddDays(-tageSeitAenderung), "@erinnerung", isErinnerungAn, "@nr", benutzer.Benutzer.BenutzerNr);
            GlobalKonfiguration.getInstance();
            // The static flag is saved here and restored in finally so that later tests see its
            // earlier value.
            bool isMasterPasswortChanged = GlobalKonfiguration.isMasterPasswortChanged;
            // Der Administrator hat sein Erstpasswort hier schon geändert.
            GlobalKonfiguration.isMasterPasswortChanged = true;
            try
            {
                Bediener.Run(bediener =>
                {
                    // Der Testprozess hat selbst Parameter (--port …), die PasswortForm als Benutzer
                    // und Passwort liest; den unbekannten Benutzer '--port' lehnt sie ab und
                    // schließt sich. Hier bleibt sie offen, bis der Test sich angemeldet hat.
                    bool isAngemeldet = false;
                    bediener.BeimErstenSehen = f =>
                    {
                        if (f is PasswortForm form)
                        {
                            // Cancels every close of the login window until this test has logged
                            // in.
                            form.FormClosing += (s, e) => e.Cancel = !isAngemeldet;
                        }
                    };
                    // Angemeldet wird, sobald die Form ihre Benutzerliste geladen hat.
                    bediener.Eingabe<PasswortForm>(form =>
                    {
                        if (!Bediener.Feld<ComboBox>(form, "cbBenutzerName").Items.Contains(NAME))
                        {
                            return false;
                        }
                        // Set before the click so that a close caused by a successful login is not
                        // cancelled.
                        isAngemeldet = true;
                        Anmelden(form, PASSWORT);
                        return true;
                    });
                    typeof(PasswortForm).Assembly.GetType("De.BradeFen.ApoCDNextGen.Program")
                        .GetMethod("RunApokompassWithGUI", BindingFlags.NonPublic | BindingFlags.Static)
                        .Invoke(null, new object[] { Log.getInstance(), new[] { NAME, PASSWORT, "123456" } });
                    // With a null window name, both checks expect that neither password window was
                    // seen.
                    Assert.Equal(fenster == "PasswortNachAblaufAendernForm", bediener.Gesehen.Contains("PasswortNachAblaufAendernForm"));
                    Assert.Equal(fenster == "PasswortAendernErinnernForm", bediener.Gesehen.Contains("PasswortAendernErinnernForm"));
                    Assert.DoesNotContain("MainForm", bediener.Gesehen);
                    Assert.Equal(NAME, Konfiguration.getBenutzer().BenutzerName);
                });
            }
            finally
            {
                GlobalKonfiguration.isMasterPasswortChanged = isMasterPasswortChanged;
                // Resets a code set during the program run so that it does not become the test
                // process's exit code.
                Environment.ExitCode = 0;
            }
        }
    }
}
