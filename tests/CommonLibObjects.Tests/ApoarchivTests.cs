/*
 * Runs the archive record classes through database round trips. A file record goes from insert via
 * update to soft and hard delete, content is stored under a fresh AES key, and a transfer job
 * moves between states. An address and document labels are stored, and card numbers are parsed
 * without the database. Tests remove their rows at the end or, for fixed ids, before inserting.
 */
using System;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using De.BradeFen.CryptoLib;
using Xunit;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    [Collection("DB")]
    public class ApoarchivTests
    {
        [Fact]
        public void AkteWirdAngelegtGeaendertUndGelesen()
        {
            // Ticks modulo 10000 gives ids from 900000 to 909999. For example, ticks ending in
            // 1234 give 901234, so reruns rarely reuse an id.
            long id = 900000 + DateTime.Now.Ticks % 10000;
            Akte akte = new Akte { akteId = id, apoik = 301234567, typeOfAkte = 3, transaktionsNr = 4711, jjmm = 2403, lastAction = "N",
                                   createDate = Tools.getApoarchivDateTimeAsString(DateTime.Now), bezeichnung = "Rezept" };
            akte.insert();
            akte.lastAction = "T";
            akte.anmerkung = "geprüft";
            akte.update();

            Akte gelesen = Akte.GetAkteForTransaktionsNrAndJJMM(301234567, 4711, 2403, false);
            Assert.Equal(id, gelesen.akteId);
            Assert.True(gelesen.isTransfered() && gelesen.isCallanix() && gelesen.isRezeptBezogen());
            Assert.Equal("geprüft", gelesen.anmerkung);

            // After SetDeleted, the lookup by transaction number yields null, while GetAkte by id
            // still finds the row flagged as deleted. Only delete() removes it from the table.
            Akte.SetDeleted(id);
            Assert.Null(Akte.GetAkteForTransaktionsNrAndJJMM(301234567, 4711, 2403, false));
            Assert.True(Akte.GetAkte(id).isDeleted());
            gelesen.delete();
            Assert.False(Akte.IsExisting(id));
        }

        [Fact]
        public void AkteDataWirdVerschluesseltGespeichert()
        {
            string schluessel = Convert.ToBase64String(Cipher.createAESKey256Bit());
            byte[] inhalt = Tools.GetBytes("Inhalt des Dokuments");
            new AkteData(77, 10001, 301234567, inhalt.Length, inhalt, DateTime.Now).insert("AKTE2024", schluessel);

            // The stored Base64 must differ from the plain content, and reading with the same key
            // must restore it.
            Assert.NotEqual(Convert.ToBase64String(inhalt), AkteData.GetAkteDataAsCryptedBase64(77, 10001, "AKTE2024"));
            Assert.Equal(Convert.ToBase64String(inhalt), AkteData.GetAkteData(77, 10001, "AKTE2024", schluessel).getDataBase64());

            AkteData.DeleteAllForAktenId(77);
            Assert.Null(AkteData.GetAkteData(77, 10001, "AKTE2024", schluessel));
        }

        [Fact]
        public void TransferauftragWirdGesendetUndZurueckgesetzt()
        {
            AkteTrans.DeleteAllForAktenId(88);
            new AkteTrans(88, 0, 301234567, AkteTrans.STATE_OPEN, DateTime.Now, new DateTime(1900, 1, 1), false).insert();
            // Find returns null if job 88 is missing from the result, and the next line then
            // throws NullReferenceException.
            AkteTrans trans = AkteTrans.GetAkteTransWhereOPENorSENDINGolderThen20Mintues().Find(t => t.AkteId == 88);
            trans.TransState = AkteTrans.STATE_SENDING;
            trans.update();

            Assert.DoesNotContain(AkteTrans.GetAkteTransWhereOPENorSENDINGolderThen20Mintues(), t => t.AkteId == 88);
            // Once set to SENDING the job drops out of the query result, and it comes back after
            // the reset.
            AkteTrans.SetzeAlleTransferauftraegeMitStatusSENDINGzurueck();
            Assert.Contains(AkteTrans.GetAkteTransWhereOPENorSENDINGolderThen20Mintues(), t => t.AkteId == 88);
            Assert.True(AkteTrans.GetAnzahlOffenerTransferJobs() > 0);
            trans.delete();
            Assert.DoesNotContain(AkteTrans.GetAkteTransWhereOPENorSENDINGolderThen20Mintues(), t => t.AkteId == 88);
        }

        [Fact]
        public void AdresseUndBezeichnungen()
        {
            AkteAdresse.DeleteForAktenId(55);
            AkteAdresse adresse = new AkteAdresse(55, "A123456789", "Erika", "Muster", "Weg 1", "12345", "Ort", "01.02.1960", "", "", 2);
            adresse.save();
            adresse.ort = "Neustadt";
            adresse.save();
            AkteAdresse gelesen = AkteAdresse.GetAkteAdressen(55);
            Assert.Equal("Neustadt", gelesen.ort);
            Assert.Equal(new DateTime(1960, 2, 1), gelesen.getGeburtstag());
            // Both objects are built with identical arguments, so the differing hash shows that it
            // follows the town changed after construction.
            Assert.NotEqual(adresse.sha224Hash, new AkteAdresse(55, "A123456789", "Erika", "Muster", "Weg 1", "12345", "Ort", "01.02.1960", "", "", 2).sha224Hash);

            new DocBezeichnungen("Rechnung").insert();
            // Inserting the same label twice is expected to leave one entry.
            new DocBezeichnungen("Rechnung").insert();
            Assert.Single(DocBezeichnungen.GetAlleDocBezeichnungen(), b => b.getBezeichnung() == "Rechnung");
            new DocBezeichnungen("Rechnung").delete();
            Assert.DoesNotContain(DocBezeichnungen.GetAlleDocBezeichnungen(), b => b.getBezeichnung() == "Rechnung");
        }

        [Fact]
        public void AkteEGKErkenntDieKarte()
        {
            Assert.True(new AkteEGK("a123456789/101234567").isEGK());
            // The leading letter comes back in upper case, and the part after the slash is
            // dropped.
            Assert.Equal("A123456789", new AkteEGK("a123456789/101234567").getEGK());
            Assert.False(new AkteEGK("123456/101234567").isEGK());
        }
    }
}
