/*
 * Tests prescription records: the traffic-light state from per-field states, date and amount
 * conversions, and a cursor-based list with filtered sums. Against the database it also tests
 * storing orders with their encrypted images and recalculating order totals. Database tests draw
 * random ids and remove their rows in finally blocks. The DB collection keeps them from running
 * alongside the other database test classes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using De.BradeFen.CommonLib.Objects.CallaNix;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    public class FlatRezeptTests
    {
        /// <summary>
        /// The image id equals the gross amount in cents, so two records with the same amount share
        /// an id, which the addOrReplace step below relies on. Co-payment is a tenth, so 1000 gives
        /// 100. The dispense date "150324" is day, month and two-digit year.
        /// </summary>
        private static FlatRezept rezept(int brutto)
        {
            return new FlatRezept { imageId = brutto, gesamtBrutto = brutto, gesamtZuzahlung = brutto / 10, abgabeDatum = "150324", status6789 = "69" };
        }

        [Fact]
        public void AmpelFolgtDenFeldzustaenden()
        {
            FlatRezept r = rezept(1000);
            Assert.True(r.isGruen());

            // A hint state on one field turns the light yellow but not red.
            r.stateTaxe3 = FlatRezept.STATE_HINWEIS;
            Assert.True(r.isGelb());
            Assert.False(r.isRot());

            // State 2 on the insurer IK outranks the yellow hint: the light goes red and is no
            // longer yellow.
            r.stateKassenIK = 2;
            Assert.True(r.isRot());
            Assert.False(r.isGelb());

            // The yellow ad-hoc colour stored as a field state does not make the field unbillable,
            // so the light falls back to yellow.
            r.stateKassenIK = (byte)FlatRezept.UPDATE_ADHOC_COLOR.YELLOW;
            Assert.False(FlatRezept.IsFieldNotAbrechenbar(r.stateKassenIK));
            Assert.True(r.isGelb());

            // Plausibility category 4 marks the record unbillable and red even though the field
            // states only show yellow.
            r.plausiKategorieId = 4;
            Assert.True(r.isNotAbrechnungsfaehig());
            Assert.True(r.isRot());
        }

        [Fact]
        public void DatumUndBetraegeWerdenUmgerechnet()
        {
            FlatRezept r = rezept(12345);
            // "150324" becomes 15 March 2024 in every form, and 12345 cents becomes 123.45 euro.
            Assert.Equal(new DateTime(2024, 3, 15), r.getAbgabedatumAsDate());
            Assert.Equal(20240315, r.getAbgabedatumAsYYYYMMDD());
            Assert.Equal("15.03.24", r.getAbgabedatumAsDDpMMpYY());
            Assert.Equal(123.45m, r.getGesamtBruttoAsEuro());
            Assert.True(r.IsSprStB());
            // Against "69", the string "96" with the same digits in another order counts as
            // unchanged, while "6" counts as changed.
            Assert.False(r.wasStatus6789Changed("96"));
            Assert.True(r.wasStatus6789Changed("6"));

            // An empty dispense date yields 0.
            r.abgabeDatum = "";
            Assert.Equal(0, r.getAbgabedatumAsYYYYMMDD());
        }

        [Fact]
        public void KassenauswahlNurBeiAbweichendenIKs()
        {
            FlatRezept r = rezept(100);
            // Without a choice string there is no choice. The string is split at semicolons and
            // keeps its order.
            Assert.False(r.isChoiceKassenIKAvailable());
            r.kassenIKAuswahl = "101234567;102345678";
            Assert.True(r.isChoiceKassenIKAvailable());
            Assert.Equal(new List<string> { "101234567", "102345678" }, r.getKassenIKAuswahlList());
        }

        [Fact]
        public void ListeBlaettertUndSummiertAbDerFiltergrenze()
        {
            // An empty list has no current entry, so current() returns null.
            ListOfFlatRezepten liste = new ListOfFlatRezepten(0);
            Assert.True(liste.hasNoData());
            Assert.Null(liste.current());

            FlatRezept klein = rezept(400);
            FlatRezept gross = rezept(70000);
            liste.add(klein);
            // With the flag set, the added record becomes the first entry while the cursor stays
            // on the record added before it.
            liste.add(gross, true);
            Assert.Same(klein, liste.current());
            Assert.Same(gross, liste.first());
            Assert.Same(klein, liste.next());
            Assert.True(liste.isLastPosition());

            // Without the filter both amounts count, 70000 + 400 = 70400. With it the 400-cent
            // record is left out, and only the 70000-cent record counts towards the 500 count.
            Assert.Equal(70400, liste.getSummeGesamtBruttoInCent(false));
            Assert.Equal(70000, liste.getSummeGesamtBruttoInCent(true));
            Assert.Equal(1, liste.getAnzahl500());

            // Removing the current record moves the cursor to the remaining one.
            liste.remove(klein);
            Assert.Same(gross, liste.current());
            FlatRezept ersatz = rezept(70000);
            // The replacement has the same image id 70000, so it takes the old record's place
            // instead of adding a second one, and it becomes current.
            liste.addOrReplace(ersatz, false);
            Assert.Equal(1, liste.Count);
            Assert.Same(ersatz, liste.current());
        }

        [Fact]
        public void ZytostatikaRezepteBleibenImFilter()
        {
            // A 100-cent record reaches the 50000-cent limit only when the second argument is
            // true, which the test name ties to cytostatic prescriptions.
            Assert.False(rezept(100).isRezeptwertGroesserGleichBetrag(50000, false));
            Assert.True(rezept(100).isRezeptwertGroesserGleichBetrag(50000, true));
            // One cent below the configured limit is already filtered out.
            Assert.True(new CallanixHelper().isRezeptFilteredOut(rezept(ApoKonfig.callanixFilterGrenzBetragInCent - 1)));
        }
    }

    [Collection("DB")]
    public class AuftragTests
    {
        [Fact]
        public void ImagesWerdenMitDemSchluesselDesAuftragsGespeichertUndGelesen()
        {
            // The random order id lies between 1000000 and 8999999. The image id is derived as id
            // * 10, so it is tied to this order.
            int id = new Random().Next(1000000, 9000000);
            byte[] tiff;
            // A 3 x 2 bitmap saved as PNG serves as image content, and its width of 3 is checked
            // after reading it back.
            using (System.Drawing.Bitmap bild = new System.Drawing.Bitmap(3, 2))
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                bild.Save(stream, System.Drawing.Imaging.ImageFormat.Png);
                tiff = stream.ToArray();
            }
            ImageCallaNix image = new ImageCallaNix(id * 10L, 0, 4711, tiff, new byte[0], DateTime.Now, 0, 0, "", false, "", 0, true, 0, false, null,
                0, 0, "Erika", "Muster", new DateTime(1950, 1, 1));
            Auftrag auftrag = new Auftrag(id, 301234561, "PC", "anwender", new ListOfCallaNixImages(new List<ImageCallaNix> { image }), "", "Test", 0);
            try
            {
                // The order row is written before its images. The images are stored with the order
                // passed in, and the order's key is needed later to read them.
                auftrag.insert();
                ImageCallaNix.Insert(auftrag, null);
                Assert.Equal(1, ImageCallaNix.getAnzahlUngesichtet(id));

                Auftrag gelesen = Auftrag.FromAuftragsId(id);
                Assert.False(gelesen.isPKV());
                ImageCallaNix zurueck = ImageCallaNix.FromAuftrag(gelesen).ListOfImages.Single();
                Assert.Equal(3, zurueck.getTiffImageAsBitmap().Width);
                Assert.False(zurueck.hasJPG());
                Assert.Equal(4711, zurueck.getMuster16Id());

                // Marking the image as seen and updating it drops the unseen count for the order
                // from 1 to 0.
                zurueck.IsUngesichtet = false;
                zurueck.setTypeOfRecog(ImageCallaNix.RECOG_KORREKTUR_DURCH_APOTHEKE);
                zurueck.update();
                Assert.Equal(0, ImageCallaNix.getAnzahlUngesichtet(id));
                // Reading a single image by id needs the order's 256-bit AES key.
                Assert.True(ImageCallaNix.FromImageId(id * 10L, auftrag.getAESKey256Bit()).isKorrekturDurchApotheke());

                // After the key is cleared in the database, a fresh read of the order shows no
                // key.
                auftrag.clearAESKeyInDB();
                Assert.Null(CallaNixSchluesselInDB(id));
            }
            finally
            {
                // Deletes the order and everything stored for it even when an assertion failed.
                // Afterwards the image id must no longer exist.
                Auftrag.DeleteAuftragAndAllImagesEtc(auftrag);
            }
            Assert.True(ImageCallaNix.IsNotExisting(id * 10L));
        }

        /// <summary>
        /// Returns null for both a missing and an empty key, so a single null check covers both
        /// cases.
        /// </summary>
        private static object CallaNixSchluesselInDB(int id)
        {
            Auftrag ohneSchluessel = Auftrag.FromAuftragsId(id);
            return string.IsNullOrEmpty(ohneSchluessel.AesKeyBase64) ? null : ohneSchluessel.AesKeyBase64;
        }

        [Fact]
        public void SummenDerAuftraegeWerdenAusDenGespeichertenRezeptenNeuBerechnet()
        {
            int id = new Random().Next(1000000, 9000000);
            // This order has no image list. Its last constructor argument, 4, makes isPKV true,
            // unlike the 0 used in the other test.
            Auftrag auftrag = new Auftrag(id, 301234561, "PC", "anwender", null, "", "Summen", 4);
            try
            {
                auftrag.insert();
                new FlatRezeptSQL(new FlatRezept { imageId = id * 10L + 1, gesamtBrutto = 60000, gesamtZuzahlung = 500 }, auftrag, "Apo").insert();
                new FlatRezeptSQL(new FlatRezept { imageId = id * 10L + 2, gesamtBrutto = 300, gesamtZuzahlung = 0 }, auftrag, "Apo").insert();
                // Totals are rebuilt from the stored prescriptions: 60000 + 300 = 60300 overall.
                // Only the 60000-cent prescription enters the 500 sum and count.
                Auftrag.RecalculateSummen();

                Auftrag gelesen = Auftrag.FromAuftragsId(id);
                Assert.True(gelesen.isPKV());
                Assert.Equal(60300, gelesen.getGesamtBrutto());
                Assert.Equal(60000, gelesen.Gesamt500);
                Assert.Equal(1, gelesen.Anzahl500);
            }
            finally
            {
                Auftrag.DeleteAuftragAndAllImagesEtc(auftrag);
            }
        }
    }
}
