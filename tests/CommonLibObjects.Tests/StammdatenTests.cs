/*
 * Tests master data against the database: customers with edit locks and insurance numbers, and the
 * cache that maps earlier numbers to current ones. It also covers pharmacies with monthly records
 * and pseudo groups, doctors whose number changes, and print form texts with logos. Each test
 * draws fresh numbers, creates its rows and removes them in a finally block, so a failed assertion
 * still cleans up. Only the last test builds a standard layout from a pharmacy held in memory.
 */
using System;
using System.Linq;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [Collection("DB")]
    public class StammdatenTests
    {
        private static readonly Random zufall = new Random();

        /// <summary>
        /// Adds 1 to 799999 to the base, so a base of 100000 gives 100001 to 899999.
        /// </summary>
        private static int neueNr(int von)
        {
            return von + zufall.Next(1, 800000);
        }

        /// <summary>
        /// Builds a customer whose data is fixed apart from number and last name. The birthday of
        /// 17 May 1960 and card number 4711 are checked after reading back, so every customer built
        /// here carries that card number.
        /// </summary>
        private static Kunden kunde(int nr, string nachname)
        {
            return new Kunden(nr, (byte)Kunden.SexPara.Frau, "Dr.", "Erika", nachname, "Hauptstr. 1", "12345", "Musterstadt", "0123", "0124",
                "e@example.org", new DateTime(1960, 5, 17), "", "", "", "Stammkundin", DateTime.MinValue, true, new DateTime(2024, 1, 2), 1,
                DateTime.MinValue, 0, 4711L, true, 0, false, true);
        }

        [Fact]
        public void KundeWirdAngelegtGeaendertUndWiederGelesen()
        {
            int nr = neueNr(100000);
            try
            {
                // Inserts the customer and reads it back by number; birthday, card number and the
                // Beihilfe flag must survive the round trip.
                Assert.True(kunde(nr, "Mustermann").doInsertKunden());
                Kunden gelesen = Kunden.getKundenForNr(nr);
                Assert.Equal("Mustermann", gelesen.Nachname);
                Assert.Equal(new DateTime(1960, 5, 17), gelesen.Geburtstag);
                Assert.Equal(4711L, gelesen.ApothekenCardNr);
                Assert.True(gelesen.IsBeihilfeberechtigt);

                // The changes are made on the object just read and written back by an update.
                gelesen.Nachname = "Musterfrau";
                gelesen.IsEinwilligung = true;
                Assert.True(gelesen.doUpdateKunden());

                // Every customer built by kunde() carries card number 4711, so this lookup is only
                // checked for a non-null result.
                Kunden geaendert = Kunden.getKundenForApothekenCardNr(4711L);
                Assert.Equal(nr, Kunden.getKundenForNr(nr).KundenNr);
                Assert.Equal("Musterfrau", Kunden.getKundenForNr(nr).Nachname);
                Assert.True(Kunden.getKundenForNr(nr).IsEinwilligung);
                // The name lookup returns the customer number when last name, first name and
                // birthday all match.
                Assert.Equal(nr, Kunden.isNameVornameGeburtstagExists("Musterfrau", "Erika", new DateTime(1960, 5, 17)));
                // Ohne Geburtstag (DateTime.MinValue) sucht sie ohne Datumsüberlauf und findet keinen.
                Assert.Equal(0, Kunden.isNameVornameGeburtstagExists("Musterfrau", "Erika", DateTime.MinValue));
                Assert.NotNull(geaendert);
            }
            finally
            {
                // Deletion runs even on failure, and the read afterwards must return null.
                Kunden.doDeleteKunde(nr);
            }
            Assert.Null(Kunden.getKundenForNr(nr));
        }

        [Fact]
        public void GesperrterKundeWirdErneuertUndMitVermerkFreigegeben()
        {
            int nr = neueNr(100000);
            try
            {
                kunde(nr, "Sperre").doInsertKunden();
                // am and von start with non-default values, so the test can see the first lock
                // overwrite them.
                DateTime am = DateTime.Now;
                int von = -1;
                Assert.True(Kunden.isLockRecordFirst(nr, 7, ref am, ref von));
                // A fresh customer has no earlier editor, so the lock reports DateTime.MinValue
                // and user 0.
                Assert.Equal(DateTime.MinValue, am);
                Assert.Equal(0, von);
                Assert.True(Kunden.isLockRecordContinue(nr, 7));
                // The lock belongs to user 7, and user 8 cannot continue it.
                Assert.False(Kunden.isLockRecordContinue(nr, 8));

                DateTime bearbeitet = new DateTime(2025, 3, 4, 5, 6, 7);
                // Unlocking stores the given time and user as the last edit and releases the lock,
                // so continuing fails afterwards.
                Assert.True(Kunden.isUnLockRecord(nr, bearbeitet, 7));
                Kunden gelesen = Kunden.getKundenForNr(nr);
                Assert.Equal(bearbeitet, gelesen.BearbeitetAm);
                Assert.Equal(7, gelesen.BearbeitetVon);
                Assert.False(Kunden.isLockRecordContinue(nr, 7));
            }
            finally
            {
                Kunden.doDeleteKunde(nr);
            }
        }

        [Fact]
        public void AktuelleVersichertennummerIstDieMitDemSpaetestenBeginn()
        {
            int nr = neueNr(100000);
            try
            {
                // Number A is valid from 2020 to 2022 and number B from 2023 to 2099. B has the
                // later start, so it is current.
                new VersichertenNr(nr, "A111111111", 101234567, new DateTime(2020, 1, 1), new DateTime(2022, 12, 31), false).doInsertVersichertenNr();
                new VersichertenNr(nr, "B222222222", 102345678, new DateTime(2023, 1, 1), new DateTime(2099, 12, 31), false).doInsertVersichertenNr();
                Assert.Equal("B222222222", VersichertenNr.getAktuelleVersNr(nr).VersNr);

                int kundenNr = 0;
                // The existence check also hands back the owning customer number through ref.
                Assert.True(VersichertenNr.isVersNrExists("A111111111", ref kundenNr));
                Assert.Equal(nr, kundenNr);

                // Deleting needs customer, number and insurer IK. With B gone, A becomes current
                // again even though its end date has passed.
                Assert.True(VersichertenNr.doDeleteVersNr(nr, "B222222222", 102345678));
                Assert.Equal("A111111111", VersichertenNr.getAktuelleVersNr(nr).VersNr);
                Assert.Single(VersichertenNr.getAllVersNrForKundenNrAsObject(nr));
            }
            finally
            {
                // Removes every insurance number of the customer, however far the test got.
                VersichertenNr.doDeleteAllVersNr(nr);
            }
        }

        [Fact]
        public void CacheOrdnetFruehereNummernDemKundenMitAktuellerNummerZu()
        {
            int nr = neueNr(100000);
            try
            {
                kunde(nr, "Cache").doInsertKunden();
                new VersichertenNr(nr, "C" + nr, 101234567, new DateTime(2019, 1, 1), new DateTime(2021, 1, 1), false).doInsertVersichertenNr();
                new VersichertenNr(nr, "D" + nr, 102345678, new DateTime(2021, 1, 2), new DateTime(2099, 1, 1), false).doInsertVersichertenNr();
                // The cache is filled from the database, so it must run after both numbers exist.
                // The old number C then maps to the customer, to the current number D and to D's
                // insurer IK 102345678.
                Kunden.fillVersKundenCache();
                Kunden.VersKundeSatz alt = Kunden.versKundenCacheDIC["C" + nr];
                Assert.Equal(nr, alt.KundenNr);
                Assert.Equal("D" + nr, alt.AktVersichertenNr);
                Assert.Equal(102345678, alt.AktKassenNrVersAusweis);
            }
            finally
            {
                VersichertenNr.doDeleteAllVersNr(nr);
                Kunden.doDeleteKunde(nr);
            }
        }

        [Fact]
        public void ApothekeLiefertDenDatensatzDesSpaetestenMonatsUndBildetEinePseudogruppe()
        {
            int ik = neueNr(300000000);
            // Both records have the same IK but different monthly records, 202401 and 202402, with
            // different names.
            Apotheke alt = new Apotheke(ik, 202401, "Inh", "1", "Kammer", "Alte Apotheke", "Weg 1", "11111", "Ort", "", 0, true, ik, false, false, false, false, false, false, "");
            Apotheke neu = new Apotheke(ik, 202402, "Inh", "1", "Kammer", "Neue Apotheke", "Weg 2", "11111", "Ort", "", 0, true, ik, false, false, false, false, false, false, "");
            Apothekengruppe gruppe = null;
            try
            {
                alt.InsertApotheke();
                neu.InsertApotheke();
                // The latest month wins, so the February name comes back.
                Assert.Equal("Neue Apotheke", Apotheke.getAktuellestenApothekenDatensatzForApoIK(ik).ApoName);
                // The month is passed as JJMM here, and 2401 matches the 202401 record, while
                // 202403 finds nothing.
                Assert.True(Apotheke.isAbrechnungsMonatJJJJMMExistsForApoIK(ik, 2401));
                Assert.False(Apotheke.isAbrechnungsMonatJJJJMMExistsForApoIK(ik, 202403));

                // After the names are brought in line with the newest record, the lookup by that
                // name returns the IK.
                neu.doUpdateAlleApothekenNamen2Newest();
                Assert.Equal(ik, Apotheke.getIKForApothekenName("Neue Apotheke"));

                // The group starts with the old name, and adding the same member twice still
                // leaves one member.
                gruppe = Apothekengruppe.createNewUserApothekengruppeInDerDatenbank("Alte Apotheke", "Einzelapotheke", true, ik);
                gruppe.addApothekenMitglied(ik);
                gruppe.addApothekenMitglied(ik);
                Assert.True(Apothekengruppe.isPseudoGruppeExisting(ik));
                // Renaming the pseudo groups replaces the old name with the pharmacy's newest
                // name.
                Apothekengruppe.DoApoGruppennamenAktualisierungForPseudogruppen();
                Apothekengruppe pseudo = Apothekengruppe.getPseudoApothekenGruppeForApoIK(ik);
                Assert.Equal("Neue Apotheke", pseudo.ApoGruppenname);
                Assert.False(pseudo.isEchteGruppe());
                Assert.Equal(new[] { ik }, pseudo.getApothekenMitglieder().Select(a => a.ApoIK).ToArray());
            }
            finally
            {
                // gruppe stays null if creation failed, hence the null-conditional call; both
                // monthly records are deleted separately.
                gruppe?.Delete();
                alt.delete();
                neu.delete();
            }
        }

        [Fact]
        public void ArztNummerWirdBeimAendernMitGruppenUndBetriebsstaettenUebertragen()
        {
            string alt = "A" + neueNr(0);
            string neu = "N" + neueNr(0);
            try
            {
                // The doctor is first stored under the old number with the first specialty.
                Arzt arzt = new Arzt(alt, 1, "Dr.", "Hans", "Heiler", "", "", "", "", "", "", DateTime.MinValue, "", "", "", "", "Allgemeinmedizin",
                    DateTime.Now, 1, DateTime.MinValue, 0);
                Assert.True(arzt.doInsertArzt());
                new ArztBetrieb(alt, "BS1", "").DoInsertArztBetrieb();
                Arzt umbenannt = new Arzt(neu, 1, "Dr.", "Hans", "Heiler", "", "", "", "", "", "", DateTime.MinValue, "", "", "", "", "Innere Medizin",
                    DateTime.Now, 1, DateTime.MinValue, 0);
                // The update, keyed by the old number, moves the doctor to the new number and the
                // new specialty. The business sites move in a separate call.
                Assert.True(umbenannt.doUpdateArzt(alt));
                ArztBetrieb.doChangeArztNrAllArztBetriebByArztNr(alt, neu);

                Assert.False(Arzt.isArztNrExists(alt));
                Assert.Equal("Innere Medizin", Arzt.getArztForNr(neu).Fachgebiet);
                // ToString joins title, first name and last name with spaces.
                Assert.Equal("Dr. Hans Heiler", Arzt.getArztForNr(neu).ToString());
                Assert.Single(ArztBetrieb.getAllArztBetriebForArztNrAsObject(neu));
            }
            finally
            {
                // Sites and doctor are deleted under the new number, and the doctor also under the
                // old number in case the rename never happened.
                ArztBetrieb.doDeleteAllArztBetriebByArztNr(neu);
                Arzt.doDeleteArzt(neu);
                Arzt.doDeleteArzt(alt);
            }
        }

        [Fact]
        public void FormularTextMitLogoWirdGespeichertUndKopiert()
        {
            // The next free text number is taken before the insert; once the row exists, a later
            // call must return a higher number.
            int nr = FormularTexte.getNewTextNr();
            byte[] logo = { 1, 2, 3, 4 };
            try
            {
                // The header logo bytes are set and the footer logo is null. The third of the four
                // header values, 30, reads back as KopftextHeight.
                new FormularTexte(nr, "Quittung", "{\\rtf1 Kopf}", 10, 20, 30, 40, "", 0, 0, 0, 0, "Apotheke, Weg 1", "", logo, 1, 2, 3, 4, null, 0, 0, 0, 0,
                    "Musterstadt", 100, 200, 100, 100, "Standarddrucker").DoInsertFormularTexte();
                FormularTexte gelesen = FormularTexte.getFormularTexteForTextNr(nr);
                Assert.Equal("Quittung", gelesen.ToString());
                // Byte arrays are compared by content, so the logo must survive byte for byte.
                Assert.Equal(logo, gelesen.Kopflogo);
                Assert.Null(gelesen.Fusslogo);
                Assert.Equal(30, gelesen.KopftextHeight);
                Assert.True(FormularTexte.getNewTextNr() > nr);
            }
            finally
            {
                FormularTexte.doDeleteFormularTexte(nr);
            }
        }

        [Fact]
        public void StandardlayoutJeApothekeTraegtIhreAnschrift()
        {
            // The pharmacy exists only in memory; nothing is stored for this test.
            Apotheke apotheke = new Apotheke(1, 0, "", "", "", "Linden-Apotheke", "Am Markt 2", "54321", "Lindenau", "", 0, false, 0, false, false, false, false, false, false, "");
            FormularTexte standard = FormularTexte.getFormularTextStandard(new[] { apotheke }).Single();
            // The letter-window text is name, street, postcode and town joined as shown. The stamp
            // place is the town, and a standard layout keeps text number 0.
            Assert.Equal("Linden-Apotheke, Am Markt 2, 54321 Lindenau", standard.Brieffenstertext);
            Assert.Equal("Lindenau", standard.OrtsangabeStempel);
            Assert.Equal(0, standard.TextNr);
            // Even without pharmacies, exactly one standard layout comes back.
            Assert.Single(FormularTexte.getFormularTextStandard(null));
        }
    }
}
