/*
 * Checks menu function numbers and how access rights limit a user to the pharmacies of the allowed
 * pharmacy groups. The second test creates a random pharmacy group holding IK 301000001, plus a
 * user and a user group. It grants that group the monthly billing, limited to the pharmacy group,
 * and the general settings, then loads the menu as the new user. It then deletes the pharmacy
 * group, consolidates the rights and reinitializes the menu; finally removes everything the test
 * created.
 */
using System;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using Xunit;

namespace De.BradeFen.CommonLib.Tests
{
    [Collection("DB")]
    public class ZugriffsrechteTests
    {
        private const int MONATSABRECHNUNG = 600001;
        private const int REZEPTRECHERCHE = 400001;
        private const int ALLGEMEINE_EINSTELLUNGEN = 100001;

        [Fact]
        public void FunctionNumbersOfTheStartAndTheMainMenuAreKnown()
        {
            Assert.Equal(MONATSABRECHNUNG, (int)MenueFunktion.MenueEnum.PDFAbrechnung);
            Assert.Equal(900003, (int)MenueFunktion.MenueEnum.ERezeptManager);
            Assert.Equal(530006, (int)MenueFunktion.MenueEnum.BetriebsstaettenUmsatzentwicklung);
            Assert.Equal(100002, (int)MenueFunktion.MenueEnum.Benutzerverwaltung);
        }

        [Fact]
        public void UserMayRunAFunctionOnlyForThePharmaciesOfTheAllowedGroups()
        {
            string kennung = Guid.NewGuid().ToString("N").Substring(0, 8);
            // Random.Next(90000) gives 0 to 89999, so the group number lies between 900000 and
            // 989999.
            int apoGrNr = 900000 + new Random().Next(90000);
            Datenbank.Ausfuehren("INSERT INTO Apothekengruppe (ApoGrNr, ApoGruppenname, IsPseudoGruppe) VALUES (" + apoGrNr + ", 'Gruppe " + kennung + "', 0)");
            Datenbank.Ausfuehren("INSERT INTO ApothekengruppeZuord (ApoGrNr, ApoIK) VALUES (" + apoGrNr + ", 301000001)");
            Benutzer benutzer = Benutzer.createNewBenutzerInDerDatenbank("Rechte-" + kennung, "x");
            Benutzergruppe gruppe = Benutzergruppe.createNewUserApothekengruppeInDerDatenbank("Kasse " + kennung, "", true);
            try
            {
                gruppe.addBenutzer(benutzer);
                // The name array limits the monthly billing to the named pharmacy group, while the
                // settings right is granted with no group list.
                ZugriffsrechtsInfo.Update(MONATSABRECHNUNG, gruppe.BenutzerGrpNr, true, new[] { "Gruppe " + kennung });
                ZugriffsrechtsInfo.Update(ALLGEMEINE_EINSTELLUNGEN, gruppe.BenutzerGrpNr, true, null);
                Konfiguration.initialisiereBenutzer(benutzer);
                MenueContainer menue = MenueContainer.getInstance();

                MenueFunktion abrechnung = menue.getMenueFunktionForTAG(MONATSABRECHNUNG);
                // Access is allowed for 301000001, which is in the group, and refused for
                // 301000002, which is not.
                Assert.True(abrechnung.isZugriffsberechtigtAufApothekenIK(301000001, true));
                Assert.False(abrechnung.isZugriffsberechtigtAufApothekenIK(301000002, true));
                Assert.NotNull(menue.getMenueFunktionForTAG(ALLGEMEINE_EINSTELLUNGEN));
                // Looked up by function number, an unpermitted function is still returned with
                // IsExecutingAllowed false. Looked up by tag, it returns null, and an unknown
                // number returns null as well.
                Assert.False(menue.getMenueFunktionForFuncNr(REZEPTRECHERCHE).ZugriffsrechtsInfo.IsExecutingAllowed);
                Assert.Null(menue.getMenueFunktionForTAG(REZEPTRECHERCHE));
                Assert.Null(menue.getMenueFunktionForFuncNr(123));
                // With these rights, function group 600000 is available, but no statistics
                // function is.
                Assert.True(menue.isFuncGrpNrAvailable(600000));
                Assert.False(menue.isStatistikenAvailable());
                Assert.True(new ZugriffsrechteHelper().isBenutzerGrpNrZugriffBerechtigtForApothekenIKOnMenuepunkt(MONATSABRECHNUNG, 301000001));

                // Wird die einzige erlaubte Apothekengruppe gelöscht, gilt das Recht für keine
                // Apotheke und nicht für alle.
                Datenbank.Ausfuehren("DELETE FROM ApothekengruppeZuord WHERE ApoGrNr = " + apoGrNr);
                Datenbank.Ausfuehren("DELETE FROM Apothekengruppe WHERE ApoGrNr = " + apoGrNr);
                // Both the consolidation and the menu reinitialization run, so that the rights
                // table and the loaded menu both reflect the deleted group.
                ZugriffsrechtsInfo.Konsolidierung();
                menue.initialisierung();
                Assert.Null(menue.getMenueFunktionForTAG(MONATSABRECHNUNG));

                Konfiguration.initialisiereBenutzer(Benutzer.getBenutzerForNr(Benutzer.ADMINBENUTZERNR));
                // The administrator reaches the prescription research for a pharmacy outside the
                // test group too.
                MenueFunktion alsAdmin = MenueContainer.getInstance().getMenueFunktionForTAG(REZEPTRECHERCHE);
                Assert.True(alsAdmin.isZugriffsberechtigtAufApothekenIK(301000002, true));
            }
            finally
            {
                gruppe.DeleteBenutzerGruppe();
                benutzer.DeleteBenutzer();
                // These deletes repeat the earlier ones, so the rows are also removed when an
                // assertion fails before that point.
                Datenbank.Ausfuehren("DELETE FROM ApothekengruppeZuord WHERE ApoGrNr = " + apoGrNr);
                Datenbank.Ausfuehren("DELETE FROM Apothekengruppe WHERE ApoGrNr = " + apoGrNr);
            }
        }
    }
}
