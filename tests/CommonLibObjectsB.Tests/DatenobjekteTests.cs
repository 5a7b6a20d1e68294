/*
 * Integration tests that write data objects into the program's database tables, change them, read
 * them back and delete them, checking each state through the objects' own static query methods.
 * Rows are kept apart by randomly drawn pharmacy IKs, insurance numbers and IDs from one shared
 * generator, so rows from earlier runs under other keys do not disturb the checks. The class sits
 * in the "DB" collection, which xUnit uses to keep it from running in parallel with other classes
 * of that collection. Most tests go insert, check, change, check again, delete; the Faktura and
 * MedCheck tests seed some rows directly with SQL scripts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using De.BradeFen.CommonLib.Objects.App;
using De.BradeFen.CommonLib.Objects.ApoRadar.DTOs;
using De.BradeFen.CommonLib.Objects.Belegerfassung;
using De.BradeFen.CommonLib.Objects.CallaNix;
using De.BradeFen.CommonLib.Objects.CSVAbgleich;
using De.BradeFen.CommonLib.Objects.Dauerverordnungen.Entities;
using De.BradeFen.CommonLib.Objects.EasytaxRezeptkontrolle;
using De.BradeFen.CommonLib.Objects.HimiAnlage2u4;
using De.BradeFen.CommonLib.Objects.MedCheck;
using De.BradeFen.CommonLib.Objects.PKVManager;
using De.BradeFen.DBCoreLib;
using Xunit;
using FakturaAuftrag = De.BradeFen.CommonLib.Objects.Faktura.Auftrag;
using FakturaImage = De.BradeFen.CommonLib.Objects.Faktura.Image;

namespace De.BradeFen.CommonLib.Objects.Tests
{
    /// <summary>
    /// Speichern, Ändern und Lesen der Datenobjekte in den Tabellen des Programms.
    /// </summary>
    [Collection("DB")]
    public class DatenobjekteTests
    {
        /// <summary>
        /// One generator shared by every test in the class, so each draw within a run continues the
        /// same sequence.
        /// </summary>
        private static readonly Random ZUFALL = new Random();

        /// <summary>
        /// Yields a nine-digit IK between 300000001 and 309999998, because Next(1, 9999999) returns
        /// 1 to 9999998; a draw of 42 gives 300000042.
        /// </summary>
        private static int neueIK()
        {
            return 300000000 + ZUFALL.Next(1, 9999999);
        }

        [Fact]
        public void AporadarKachelnWerdenJeApothekeGespeichertUndGeloescht()
        {
            // A fresh IK makes sure the existence check and the fetch-time lookup see only the two
            // tiles inserted here.
            int ik = neueIK();
            // Two tiles under the same IK, distinguished by function name and carrying different
            // fetch times in milliseconds; only the first is flagged as alarm.
            new AporadarData("Retaxen", ik, 2403, 3, 1, 0, 0, "3 offene Retaxen", "", "", "", 1700000000000L, true).Insert();
            new AporadarData("Rueckfragen", ik, 2403, 2, 0, 0, 0, "2 Rückfragen", "", "", "", 1700000005000L, false).Insert();

            Assert.True(AporadarData.IsAporadarDataForApoIKExisting(ik));
            // The expected value is the later of the two fetch times, not the first one inserted.
            Assert.Equal(1700000005000L, AporadarData.GetAbrufZeitPunktInMSForApoIK(ik));
            // Single also asserts that the function name selects exactly one of the IK's tiles.
            AporadarData retax = AporadarData.GetAporadarDataFor(ik).Single(d => d.funktionsName == "Retaxen");
            Assert.Equal(3, retax.anzahl1);
            Assert.True(retax.isAlarm);
            Assert.Equal("3 offene Retaxen", retax.infoText1);

            // With a function name, Delete removes only that tile, so one tile must remain.
            AporadarData.Delete(ik, "Retaxen");
            Assert.Single(AporadarData.GetAporadarDataFor(ik));
            // Without a function name, every tile of the IK is removed.
            AporadarData.Delete(ik);
            Assert.False(AporadarData.IsAporadarDataForApoIKExisting(ik));
            // With no tiles left, the fetch time reads back as 0 rather than failing.
            Assert.Equal(0L, AporadarData.GetAbrufZeitPunktInMSForApoIK(ik));
        }

        [Fact]
        public void DauerverordnungsPdfWirdGespeichertUndGelesen()
        {
            int ik = neueIK();
            byte[] pdf = { 0x25, 0x50, 0x44, 0x46, 1, 2, 3 };
            // Checked before the insert so the later true result can only come from this test's
            // row.
            Assert.False(PDFDauerverordnung.PDFExistInDB(ik, 202403));
            // The PDF is stored in zipped form, while the reads below expect the original unzipped
            // bytes back.
            new PDFDauerverordnung(ik, 202403, CryptoLib.Tools.ZIP(pdf), false).InsertInDB();

            Assert.True(PDFDauerverordnung.PDFExistInDB(ik, 202403));
            PDFDauerverordnung gelesen = PDFDauerverordnung.GetPDFDauerverordnungFromDB(ik, 202403);
            // GetPDFByteData must undo the zipping, so the returned bytes equal the array before
            // ZIP.
            Assert.Equal(pdf, gelesen.GetPDFByteData());
            Assert.True(gelesen.IsLokalVorhanden);
            // A temp file receives the written PDF and is deleted once its content has been
            // compared.
            string datei = Path.GetTempFileName();
            gelesen.WriteToFile(datei);
            Assert.Equal(pdf, File.ReadAllBytes(datei));
            File.Delete(datei);
        }

        [Fact]
        public void AntigenBelegBleibtBisZurAbrechnungOffen()
        {
            int ik = neueIK();
            // Random receipt ID used as the key for the later update.
            int id = ZUFALL.Next(100000, 999999);
            // The three date fields get a placeholder far in the past; before the update the query
            // counts the receipt as not yet billed.
            new Beleg { BelegID = id, ApoIK = ik, FuerMonat = 202112, Belegart = 1, Anzahl1 = 40, Gesamtbetrag1InCent = 46000, Status = 1,
                        UserName = "Test", CreateDate = DateTime.Now, GesendetAm = DateTime.Now, HinweisGelesen = new DateTime(1800, 1, 1),
                        Abgerechnet = new DateTime(1800, 1, 1), Ausgezahlt = new DateTime(1800, 1, 1) }.SaveToDB(202112);

            // Single also proves that the fresh IK has exactly one open receipt.
            Beleg offen = Beleg.GetAlleAntiGenBelegeMVDieNichtAbgerechnetSindForApoIK(ik).Single();
            Assert.Equal(40, offen.Anzahl1);
            Assert.Equal(46000, offen.Gesamtbetrag1InCent);

            // Setting Abgerechnet to today is the step that must make the query drop the receipt.
            Beleg.UpdateAbgerechnet(id, DateTime.Today);
            Assert.Empty(Beleg.GetAlleAntiGenBelegeMVDieNichtAbgerechnetSindForApoIK(ik));
        }

        [Fact]
        public void PkvKundeUndAuftragWerdenGespeichertUndGeprueft()
        {
            // A random surname suffix keeps customers from different runs apart; IndexOfAnrede 1
            // appears later as the text "Frau".
            PkvKunde kunde = new PkvKunde { IndexOfAnrede = 1, Vorname = "Erika", Nachname = "Muster" + ZUFALL.Next(), Strasse = "Hauptstr.", HausNr = "5",
                                            Plz = "12345", Ort = "Berlin", Geboren = new DateTime(1960, 5, 1), VersichertenNr = "P123",
                                            TypeOfFuersorge = PkvConstants.FUERSORGE_VORMUND, LastChangeDate = DateTime.Now };
            // The first Save inserts the customer and yields the Oid used for every lookup below;
            // the second Save must update that same row.
            kunde.Save();
            kunde.Ort = "Potsdam";
            kunde.Save();
            PkvKunde gelesen = PkvKundenResource.GetPkvKundeByOid(kunde.Oid);
            Assert.Equal("Potsdam", gelesen.Ort);
            // FUERSORGE_VORMUND must make hasFuersorge and hasVormund true while
            // hasErziehungsberechtigten stays false.
            Assert.True(gelesen.hasFuersorge() && gelesen.hasVormund() && !gelesen.hasErziehungsberechtigten());
            DataTable kunden = new PkvKundenResource().loadAllPkvKunden();
            // loadAllPkvKunden turns the salutation index into its text column; the row is found
            // by the Oid from the insert.
            Assert.Equal("Frau", kunden.Rows.Cast<DataRow>().Single(r => (int)r["Oid"] == kunde.Oid)["Anrede"]);

            PkvAuftrag auftrag = new PkvAuftrag { IndexOfAufragsStatus = 1, ApoIK = neueIK(), Created = DateTime.Now, LastStateChange = DateTime.Now,
                                                  LastDataChange = DateTime.Now, GeborenFuersorge = new DateTime(1900, 1, 1) };
            // Copies the stored customer's data onto the order, which is why the reloaded order
            // later reports "Frau" as AnredeKunde.
            PkvAuftragResource.SetPkvKundeToPkvAuftrag(gelesen, auftrag);
            // The amounts arrive as strings with a decimal comma, so "30,50" must become
            // GesamtBrutto 30.5; the PZN stays a string and keeps its leading zero.
            PkvAuftragResource.SetErfassungsdatenToAuftrag("30,50", "01234567", null, "", "1", "", null, "20,50", "10", "", DateTime.Today.AddDays(-3),
                                                          DateTime.Today, auftrag);
            // With these inputs the only expected hint is the missing scanned receipt.
            Assert.Equal(new List<string> { "Es wurde kein Beleg gescannt." }, PkvAuftragResource.CheckPkvAuftragAndGetListOfHinweise(auftrag));
            // Counting one receipt removes that hint; after the three changes exactly two hints
            // are expected.
            auftrag.AnzahlBelege = 1;
            auftrag.Taxe2 = 9m;
            auftrag.AbgabeDatum = DateTime.Today.AddDays(-5);
            Assert.Equal(2, PkvAuftragResource.CheckPkvAuftragAndGetListOfHinweise(auftrag).Count);
            auftrag.Save();

            PkvAuftrag geladen = PkvAuftragResource.GetPkvAuftragByOid(auftrag.Oid);
            Assert.Equal("Frau", geladen.AnredeKunde);
            Assert.Equal(30.5m, geladen.GesamtBrutto);
            Assert.Equal("01234567", geladen.Pzn1);

            // The resource loads the order list with flag true before the status change, and
            // pushAuftragsStatus is called on that loaded instance afterwards.
            PkvAuftragResource resource = new PkvAuftragResource();
            resource.loadAllPkvAuftraege(true);
            // Status 11 is saved on the reloaded order before pushAuftragsStatus runs.
            geladen.IndexOfAufragsStatus = 11;
            geladen.Save();
            resource.pushAuftragsStatus();
            // Fresh resources reload the list: with flag true the order must be gone, with flag
            // false it must still be listed.
            Assert.DoesNotContain(new PkvAuftragResource().loadAllPkvAuftraege(true).Rows.Cast<DataRow>(), r => (int)r["Oid"] == auftrag.Oid);
            Assert.Contains(new PkvAuftragResource().loadAllPkvAuftraege(false).Rows.Cast<DataRow>(), r => (int)r["Oid"] == auftrag.Oid);

            kunde.Delete();
            // After Delete the lookup by Oid returns null rather than throwing.
            Assert.Null(PkvKundenResource.GetPkvKundeByOid(kunde.Oid));
        }

        [Fact]
        public void GenehmigungWirdJeAntragErsetzt()
        {
            // Random insurance number with a letter prefix, so each run starts without stored
            // applications.
            string versNr = "A" + ZUFALL.Next(100000000, 999999999);
            // Two saves for the same number and application number 1 with different PDF bytes.
            new GenehmigungAntrag(versNr, 1, new byte[] { 1, 2 }).SaveInDB();
            new GenehmigungAntrag(versNr, 1, new byte[] { 3 }).SaveInDB();
            Assert.True(GenehmigungAntrag.PDFExistInDB(versNr, 1));
            // Existence is checked per insurance number and application number, so number 2, never
            // saved, must be absent.
            Assert.False(GenehmigungAntrag.PDFExistInDB(versNr, 2));
            GenehmigungAntrag.DeleteFromDB(versNr, 1);
            Assert.False(GenehmigungAntrag.PDFExistInDB(versNr, 1));
        }

        [Fact]
        public void FakturaAuftragZaehltGeloeschteImagesUndWirdAufgeraeumt()
        {
            int ik = neueIK();
            // Old IDs lie in 1000000 to 4999998 and new IDs are 5000000 higher, in 6000000 to
            // 9999998, so the two orders of one run can never share an ID.
            int alt = ZUFALL.Next(1000000, 4999999);
            int neu = alt + 5000000;
            // The same Base64 key of 32 bytes goes into both rows and serves as the 256-bit key
            // for reading images.
            string schluessel = Convert.ToBase64String(new byte[32]);
            // One SQL script with newline-separated INSERTs seeds an old order dated in a past
            // month and a new order dated today, each with one undeleted image; image IDs are the
            // order ID with "01" appended, so order 1234567 gets image 123456701.
            DBWork.executeSQLScript(
                "INSERT INTO Auftrag (VorgangsId, ApoIK, Bezeichnung, StatusId, TypeOfAuftrag, TypeOfService, CreateDate, SendDate, AnzahlBelege, "
                + "CntDeletedImages, AesKey) VALUES (" + alt + ", " + ik + ", 'alt', 3, 0, 1, '20240102', '20240103', 2, 0, '" + schluessel + "')\n"
                + "INSERT INTO Auftrag (VorgangsId, ApoIK, Bezeichnung, StatusId, TypeOfAuftrag, TypeOfService, CreateDate, SendDate, AnzahlBelege, "
                + "CntDeletedImages, AesKey) VALUES (" + neu + ", " + ik + ", 'neu', 1, 1, 1, '" + DateTime.Today.ToString("yyyyMMdd") + "', '"
                + DateTime.Today.ToString("yyyyMMdd") + "', 1, 0, '" + schluessel + "')\n"
                + "INSERT INTO Images (ImageId, VorgangsId, ApoIK, IsDeleted) VALUES (" + neu + "01, " + neu + ", " + ik + ", 0)\n"
                + "INSERT INTO Images (ImageId, VorgangsId, ApoIK, IsDeleted) VALUES (" + alt + "01, " + alt + ", " + ik + ", 0)",
                "FAKTURA");

            FakturaAuftrag auftrag = FakturaAuftrag.FromVorgangsId(neu);
            // getAESKey256Bit must decode the AesKey column back into the 32 bytes encoded above.
            Assert.Equal(new byte[32], auftrag.getAESKey256Bit());
            FakturaImage image = FakturaImage.ForVorgangsId(neu, auftrag.getAESKey256Bit(), false).Single();
            // SetImageToDeleted receives the order, and the reread order must then count one
            // deleted image.
            image.SetImageToDeleted(auftrag);
            auftrag.Bezeichnung = "umbenannt";
            // UpdateBezeichnung writes the changed name, which the reread below must show.
            auftrag.UpdateBezeichnung();

            FakturaAuftrag gelesen = FakturaAuftrag.FromVorgangsId(neu);
            Assert.Equal(1, gelesen.CntDeletedImages);
            Assert.Equal("umbenannt", gelesen.Bezeichnung);
            Assert.True(FakturaImage.ForVorgangsId(neu, gelesen.getAESKey256Bit(), false).Single().IsDeleted);
            // The queried date range covers only the old order's month, so exactly the old order
            // must be listed.
            DataTable tabelle = new Objects.Faktura.FakturaAuftragsResource().getDataTable(ik, 20240101, 20240131, 1);
            Assert.Equal(alt, (int)tabelle.Rows.Cast<DataRow>().Single()["VorgangsId"]);

            // Housekeeping must remove the old order together with its images and leave the order
            // created today.
            FakturaAuftrag.ExecuteHousekeeping();
            Assert.Null(FakturaAuftrag.FromVorgangsId(alt));
            Assert.Empty(FakturaImage.ForVorgangsId(alt, gelesen.getAESKey256Bit(), false));
            Assert.Equal(new[] { neu }, FakturaAuftrag.GetAlleAuftraegeForApoIK(ik).Select(a => a.VorgangsId));
            // Deleting the new order with its images leaves no order for the IK.
            FakturaAuftrag.DeleteInklImagesByVorgangsId(neu);
            Assert.Empty(FakturaAuftrag.GetAlleAuftraegeForApoIK(ik));
        }

        [Fact]
        public void ZuLoeschenderTokenWirdNurEinmalVorgemerkt()
        {
            // Random token text and a fresh IK keep this entry apart from others in the shared
            // list.
            TokenToRemove token = new TokenToRemove("T" + ZUFALL.Next(), neueIK());
            token.doSave();
            // A second save of the same token must not add a second entry.
            token.doSave();
            Assert.Single(TokenToRemove.getListOfTokenToRemove(), t => t.Token == token.Token && t.ApoIK == token.ApoIK);
            token.Delete();
            Assert.DoesNotContain(TokenToRemove.getListOfTokenToRemove(), t => t.Token == token.Token);
        }

        [Fact]
        public void GeraeteWerdenAusDenRegistrierungenGebildet()
        {
            // Three registrations: device D1 under two IKs, and device D2 with only a deleted
            // registration.
            DeviceDataSource quelle = new DeviceDataSource(new List<AppTokenDevicePlain>
            {
                new AppTokenDevicePlain { apoIK = 1, token = "a", deviceId = "D1", deviceName = "iPad" },
                new AppTokenDevicePlain { apoIK = 2, token = "b", deviceId = "D1", deviceName = "iPad" },
                new AppTokenDevicePlain { apoIK = 1, token = "c", deviceId = "D2", deviceName = "Handy", isDeleted = true }
            });
            // Without deleted entries only D1 is listed; its two registrations form one device.
            Assert.Equal(new[] { "D1" }, quelle.getListOfDevices(false).Select(d => d.DeviceId));
            // With deleted entries D2 is listed as well, giving two devices.
            Assert.Equal(2, quelle.getListOfDevices(true).Count);

            Device ipad = quelle.getListOfDevices(false).Single();
            // Marks only token "a" of the device as deleted; token "b" stays active.
            quelle.setTokenDeleted(ipad, "a");
            DataTable tabelle = quelle.GetDataTableForDevice(ipad, true);
            // The device table lists one status per token, in the order "a", "b".
            Assert.Equal(new[] { "Gelöscht", "Aktiv" }, tabelle.Rows.Cast<DataRow>().Select(r => (string)r["Status"]));
            quelle.RenameDeviceId(new RenameDeviceId("D1", "Tablet"), "iPad");
            // After the rename only "Tablet" is listed; the deleted "Handy" registration does not
            // appear when deleted entries are left out.
            Assert.Equal(new[] { "Tablet" }, quelle.GetListOfKownDeviceNames(false));
        }

        [Fact]
        public void GespeicherterPruefstatusErscheintInDerEasytaxTabelle()
        {
            int ik = neueIK();
            // Transaction 17 has one position; transaction 18 has positions 1 and 3 and leaves
            // position 2 empty.
            List<FiveRxDiffData> easytax = new List<FiveRxDiffData>
            {
                new FiveRxDiffData { muster16Id = 17, abgabedatumYYYYMMDD = 20240305, brutto = 1250, pzn1 = 1234567, faktor1 = 1, taxe1 = 1250 },
                new FiveRxDiffData { muster16Id = 18, abgabedatumYYYYMMDD = 20240306, brutto = 500, pzn1 = 7654321, faktor1 = 1, taxe1 = 500,
                                     pzn3 = 1111111, faktor3 = 2, taxe3 = 300 }
            };
            EasytaxPruefstatus.SetPruefstatus(EasytaxPruefstatus.Status.IN_KLAERUNG, ik, 17, new DateTime(2024, 3, 5));
            // The second status for the same IK and transaction replaces the first, so "erledigt"
            // is expected rather than the in-clarification state.
            EasytaxPruefstatus.SetPruefstatus(EasytaxPruefstatus.Status.ERLEDIGT, ik, 17, new DateTime(2024, 3, 5, 10, 0, 0));

            // Only transaction 18 has a matching prescription, carrying image status 95, so 17
            // counts as not found.
            EasytaxAbgleichResource resource = new EasytaxAbgleichResource(easytax, new List<RezeptCore> { new RezeptCore { muster16Id = 18, imageStatus = 95 } },
                                                                           202403, ik);
            DataRow zeile = resource.DataTableEasytaxRezepteNotFound.Rows.Cast<DataRow>().Single();
            Assert.Equal(17, (int)zeile["TransaktionsNr"]);
            Assert.Equal("erledigt", zeile["PruefStatus"]);
            // Transaction 18 has no saved status and shows as "offen" in the table that also takes
            // image statuses 95 and 98.
            Assert.Equal("offen", resource.DataTableEasytaxRezepteNotFoundOrImageStatusIn95u98.Select("TransaktionsNr = 18")[0]["PruefStatus"]);
            Assert.False(resource.IsKomplettAbgeglichen());
            Assert.True(resource.IsRuecklaueferOrWiedereinreicherAvailable());
            // Only positions holding a PZN are listed, so the empty position 2 is skipped.
            Assert.Equal(new[] { 1, 3 }, resource.GetDataTableForTransaktionsNr(18).Rows.Cast<DataRow>().Select(r => (int)r["Verordnungsposition"]));
        }

        [Fact]
        public void GespeicherteZuordnungGiltVorDerAutomatischen()
        {
            int ik = neueIK();
            DateTime abgabe = new DateTime(2024, 3, 5);
            // The prescription has two identical positions, so either of two equal CSV rows could
            // match either position.
            RezeptCore rezept = new RezeptCore { imageId = 4711, jjmm = 2403, muster16Id = 1, abgabedatumYYYYMMDD = 20240305, pzn1 = 1234567, faktor1 = 1,
                                                 taxe1 = 1250, pzn2 = 1234567, faktor2 = 1, taxe2 = 1250 };
            CSVAbgleichResult result = new CSVAbgleichResult(ik, 0, 0, "", "", 202403, null) { ListOfRezeptCore = new List<RezeptCore> { rezept } };
            // The manual and automatic rows differ only in row number and VorgangsId; the third
            // row has a PZN the prescription lacks.
            CSVRow manuell = new CSVRow(1, 2403, ik, 1234567, "Aspirin", 1, 12.50m, abgabe, "A", 0);
            CSVRow automatisch = new CSVRow(2, 2403, ik, 1234567, "Aspirin", 1, 12.50m, abgabe, "B", 0);
            CSVRow ohne = new CSVRow(3, 2403, ik, 9999999, "Anderes", 1, 1m, abgabe, "C", 0);
            // A stored assignment keyed by the manual row's hash pins it to image 4711, position
            // 2.
            new CsvZuordnung(manuell.Sha224Hashcode, ik, 2403, PositionCore.StatusCsv.ZUGEORDNET, 4711, 2403, 2, "A", 0, DateTime.Today).Insert();

            // Stored assignments are applied before automatic matching, so the manual row takes
            // position 2 and the automatic row gets the remaining position 1.
            AbgleichResource abgleich = new AbgleichResource(result, new List<CSVRow> { manuell, automatisch, ohne }, false);
            Assert.Equal(PositionCore.StatusCsv.ZUGEORDNET, manuell.Status);
            Assert.Equal(2, manuell.PositionZugeordnet);
            Assert.Equal(PositionCore.StatusCsv.AUTOMATISCH_ZUGEORDNET, automatisch.Status);
            Assert.Equal(1, automatisch.PositionZugeordnet);
            Assert.Equal(1, abgleich.DtCsvManuellZugeordnet.Rows.Count);
            // Row 3 finds no position and stays unassigned.
            Assert.Equal(3, (int)abgleich.DtCsvNichtZugeordnetet.Rows[0]["RowNr"]);
            // Both positions are taken, so no prescription is left unassigned.
            Assert.Equal(0, abgleich.DtRzNichtZugeordnetet.Rows.Count);

            // Delete is given an object with the same values as the stored assignment.
            new CsvZuordnung(manuell.Sha224Hashcode, ik, 2403, PositionCore.StatusCsv.ZUGEORDNET, 4711, 2403, 2, "A", 0, DateTime.Today).Delete();
            // A fresh row with the same content as the manual one, now without a stored
            // assignment, must be matched automatically.
            CSVRow erneut = new CSVRow(1, 2403, ik, 1234567, "Aspirin", 1, 12.50m, abgabe, "A", 0);
            new AbgleichResource(result, new List<CSVRow> { erneut }, false);
            Assert.Equal(PositionCore.StatusCsv.AUTOMATISCH_ZUGEORDNET, erneut.Status);
        }
    

        [Fact]
        public void MedCheckZeigtKundenMedikamenteUndImagesDesVersicherten()
        {
            // A new customer number keeps this customer apart from existing ones.
            int kundenNr = Kunden.getNewKundenNr();
            string versNr = "M" + ZUFALL.Next(100000000, 999999999);
            // Random PZN between 90000001 and 90999999 for the seeded catalog entry.
            long pzn = 90000000 + ZUFALL.Next(1, 999999);
            new Kunden(kundenNr, (byte)Kunden.SexPara.Frau, "", "Erika", "Medcheck", "Hauptstr. 1", "12345", "Musterstadt", "", "", "",
                       new DateTime(1950, 2, 3), "", "", "", "", DateTime.MinValue, true, DateTime.Today, 1, DateTime.MinValue, 0, 0L, false, 0, false,
                       false).doInsertKunden();
            new VersichertenNr(kundenNr, versNr, 101234567, new DateTime(2020, 1, 1), new DateTime(2099, 12, 31), true).doInsertVersichertenNr();
            // Seeds the catalog row whose short name and quantity with unit the medication table
            // must show.
            DBWork.executeSQLScript("INSERT INTO Arzneidaten (PZN, Gueltig, UnGueltig, Kurzname, Menge, Einheit, Form) VALUES (" + pzn
                                    + ", 20240101, 99991231, 'Metformin 500', '180', 'St', 'FTA')", "ARZNEI");
            // Each list holds one entry for the seeded insurance number and one for "X", which has
            // no customer.
            MedCheckResult result = new MedCheckResult
            {
                ListOfVersichertendaten = new List<Versichertendaten>
                {
                    new Versichertendaten { versNr = versNr, kassenIK = 101234567, packungen = 4, taxeInCent = 5320 },
                    new Versichertendaten { versNr = "X", kassenIK = 101234567, packungen = 1, taxeInCent = 100 }
                },
                ListOfMedikamentdatenKumuliert = new List<MedikamentdatenKumuliert>
                {
                    new MedikamentdatenKumuliert { versNr = versNr, pzn = pzn, packungen = 3, taxeInCent = 4020 },
                    new MedikamentdatenKumuliert { versNr = "X", pzn = pzn, packungen = 1, taxeInCent = 100 }
                },
                ListOfImageAccess = new List<ImageAccess>
                {
                    new ImageAccess { apoIK = 301234567, jjjjmm = 202403, pic = 11, versNr = versNr, pzn = pzn },
                    new ImageAccess { apoIK = 301234567, jjjjmm = 202404, pic = 12, versNr = versNr, pzn = 1 }
                }
            };

            MedCheckResource resource = new MedCheckResource(result);
            DataRow versicherter = resource.DataTableVersicherten.Rows[0];
            Assert.Equal(kundenNr, (int)versicherter["KundenNr"]);
            Assert.Equal("Medcheck", versicherter["Nachname"]);
            // 5320 cents become 53.20 euros.
            Assert.Equal(53.20m, (decimal)versicherter["Taxe"]);
            // The unknown insurance number "X" gets DBNull as customer number rather than a row
            // being dropped.
            Assert.Equal(DBNull.Value, resource.DataTableVersicherten.Rows[1]["KundenNr"]);
            DataRow medikament = resource.getKumulierteMedikamentenDataTableForVersNr(versNr).Rows.Cast<DataRow>().Single();
            Assert.Equal("Metformin 500", medikament["Artikel"]);
            // Quantity and unit from the catalog row are joined with a space, giving "180 St".
            Assert.Equal("180 St", medikament["Menge"]);
            Assert.Equal(40.20m, (decimal)medikament["Taxe"]);
            // Filtering by insurance number and PZN, passed as a string, excludes the image with
            // PZN 1 and leaves pic 11.
            Assert.Equal(new[] { 11 }, resource.GetListOfImageAccess(versNr, pzn.ToString()).Select(i => i.pic));
        }
    }
}
