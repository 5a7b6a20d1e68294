/*
 * Runs save, change, read and delete round trips for many of the program's data objects against
 * the test databases, and feeds in-memory lists to several result builders that produce
 * DataTables. Tests writing by pharmacy IK mostly draw a random IK from neueIK, so rows from
 * earlier runs do not interfere. Tests with fixed IKs delete those rows first. Some tests seed
 * rows with raw SQL through DBWork.executeSQLScript or Testdaten and read them back through the
 * object classes, which ties them to the table and column names written there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using De.BradeFen.CommonLib.Exceptions;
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
        /// One generator is shared by all tests for IKs, ids and name suffixes.
        /// </summary>
        private static readonly Random ZUFALL = new Random();

        private static int neueIK()
        {
            // Next(1, 9999999) yields 1 to 9999998, so IKs range from 300000001 to 309999998 and
            // always have nine digits.
            return 300000000 + ZUFALL.Next(1, 9999999);
        }

        [Fact]
        public void AporadarKachelnWerdenJeApothekeGespeichertUndGeloescht()
        {
            int ik = neueIK();
            // Two tiles for one IK with different fetch times; the IK's fetch time is expected to
            // be the later value.
            new AporadarData("Retaxen", ik, 2403, 3, 1, 0, 0, "3 offene Retaxen", "", "", "", 1700000000000L, true).Insert();
            new AporadarData("Rueckfragen", ik, 2403, 2, 0, 0, 0, "2 Rückfragen", "", "", "", 1700000005000L, false).Insert();

            Assert.True(AporadarData.IsAporadarDataForApoIKExisting(ik));
            Assert.Equal(1700000005000L, AporadarData.GetAbrufZeitPunktInMSForApoIK(ik));
            AporadarData retax = AporadarData.GetAporadarDataFor(ik).Single(d => d.funktionsName == "Retaxen");
            Assert.Equal(3, retax.anzahl1);
            Assert.True(retax.isAlarm);
            Assert.Equal("3 offene Retaxen", retax.infoText1);

            // Deleting by name removes only that tile. Deleting by IK removes the rest, after
            // which the fetch time reads 0.
            AporadarData.Delete(ik, "Retaxen");
            Assert.Single(AporadarData.GetAporadarDataFor(ik));
            AporadarData.Delete(ik);
            Assert.False(AporadarData.IsAporadarDataForApoIKExisting(ik));
            Assert.Equal(0L, AporadarData.GetAbrufZeitPunktInMSForApoIK(ik));
        }

        [Fact]
        public void DauerverordnungsPdfWirdGespeichertUndGelesen()
        {
            int ik = neueIK();
            byte[] pdf = { 0x25, 0x50, 0x44, 0x46, 1, 2, 3 };
            Assert.False(PDFDauerverordnung.PDFExistInDB(ik, 202403));
            // The bytes are stored zipped. GetPDFByteData is expected to return them unzipped, and
            // WriteToFile writes those same bytes.
            new PDFDauerverordnung(ik, 202403, CryptoLib.Tools.ZIP(pdf), false).InsertInDB();

            Assert.True(PDFDauerverordnung.PDFExistInDB(ik, 202403));
            PDFDauerverordnung gelesen = PDFDauerverordnung.GetPDFDauerverordnungFromDB(ik, 202403);
            Assert.Equal(pdf, gelesen.GetPDFByteData());
            Assert.True(gelesen.IsLokalVorhanden);
            // GetTempFileName creates an empty file that WriteToFile overwrites. The file is
            // deleted only if the assertion before it passes.
            string datei = Path.GetTempFileName();
            gelesen.WriteToFile(datei);
            Assert.Equal(pdf, File.ReadAllBytes(datei));
            File.Delete(datei);
        }

        [Fact]
        public void AntigenBelegBleibtBisZurAbrechnungOffen()
        {
            int ik = neueIK();
            int id = ZUFALL.Next(100000, 999999);
            new Beleg { BelegID = id, ApoIK = ik, FuerMonat = 202112, Belegart = 1, Anzahl1 = 40, Gesamtbetrag1InCent = 46000, Status = 1,
                        UserName = "Test", CreateDate = DateTime.Now, GesendetAm = DateTime.Now, HinweisGelesen = new DateTime(1800, 1, 1),
                        Abgerechnet = new DateTime(1800, 1, 1), Ausgezahlt = new DateTime(1800, 1, 1) }.SaveToDB(202112);

            // Single also checks that exactly one open voucher exists for the fresh IK.
            Beleg offen = Beleg.GetAlleAntiGenBelegeMVDieNichtAbgerechnetSindForApoIK(ik).Single();
            Assert.Equal(40, offen.Anzahl1);
            Assert.Equal(46000, offen.Gesamtbetrag1InCent);

            // Setting the billing date takes the voucher out of the open list.
            Beleg.UpdateAbgerechnet(id, DateTime.Today);
            Assert.Empty(Beleg.GetAlleAntiGenBelegeMVDieNichtAbgerechnetSindForApoIK(ik));
        }

        [Fact]
        public void PkvKundeUndAuftragWerdenGespeichertUndGeprueft()
        {
            // A random surname suffix keeps this customer apart from those of earlier runs.
            PkvKunde kunde = new PkvKunde { IndexOfAnrede = 1, Vorname = "Erika", Nachname = "Muster" + ZUFALL.Next(), Strasse = "Hauptstr.", HausNr = "5",
                                            Plz = "12345", Ort = "Berlin", Geboren = new DateTime(1960, 5, 1), VersichertenNr = "P123",
                                            TypeOfFuersorge = PkvConstants.FUERSORGE_VORMUND, LastChangeDate = DateTime.Now };
            kunde.Save();
            kunde.Ort = "Potsdam";
            kunde.Save();
            PkvKunde gelesen = PkvKundenResource.GetPkvKundeByOid(kunde.Oid);
            Assert.Equal("Potsdam", gelesen.Ort);
            Assert.True(gelesen.hasFuersorge() && gelesen.hasVormund() && !gelesen.hasErziehungsberechtigten());
            DataTable kunden = new PkvKundenResource().loadAllPkvKunden();
            // Anrede index 1 is expected to appear as Frau in the loaded table.
            Assert.Equal("Frau", kunden.Rows.Cast<DataRow>().Single(r => (int)r["Oid"] == kunde.Oid)["Anrede"]);

            PkvAuftrag auftrag = new PkvAuftrag { IndexOfAufragsStatus = 1, ApoIK = neueIK(), Created = DateTime.Now, LastStateChange = DateTime.Now,
                                                  LastDataChange = DateTime.Now, GeborenFuersorge = new DateTime(1900, 1, 1) };
            PkvAuftragResource.SetPkvKundeToPkvAuftrag(gelesen, auftrag);
            // Amounts arrive as text with a decimal comma, so 30,50 is read back below as
            // GesamtBrutto 30.5. Without a scanned voucher, exactly one hint is returned.
            PkvAuftragResource.SetErfassungsdatenToAuftrag("30,50", "01234567", null, "", "1", "", null, "20,50", "10", "", DateTime.Today.AddDays(-3),
                                                          DateTime.Today, auftrag);
            Assert.Equal(new List<string> { "Es wurde kein Beleg gescannt." }, PkvAuftragResource.CheckPkvAuftragAndGetListOfHinweise(auftrag));
            auftrag.AnzahlBelege = 1;
            auftrag.Taxe2 = 9m;
            auftrag.AbgabeDatum = DateTime.Today.AddDays(-5);
            // With a voucher counted, a second tax value and an earlier dispensing date, two hints
            // are expected instead of one.
            Assert.Equal(2, PkvAuftragResource.CheckPkvAuftragAndGetListOfHinweise(auftrag).Count);
            auftrag.Save();

            PkvAuftrag geladen = PkvAuftragResource.GetPkvAuftragByOid(auftrag.Oid);
            Assert.Equal("Frau", geladen.AnredeKunde);
            Assert.Equal(30.5m, geladen.GesamtBrutto);
            Assert.Equal("01234567", geladen.Pzn1);

            PkvAuftragResource resource = new PkvAuftragResource();
            // The resource loads its list before the status change, which pushAuftragsStatus then
            // processes. Afterwards, status 11 keeps the order out of the list loaded with true,
            // but not out of the list loaded with false.
            resource.loadAllPkvAuftraege(true);
            geladen.IndexOfAufragsStatus = 11;
            geladen.Save();
            resource.pushAuftragsStatus();
            Assert.DoesNotContain(new PkvAuftragResource().loadAllPkvAuftraege(true).Rows.Cast<DataRow>(), r => (int)r["Oid"] == auftrag.Oid);
            Assert.Contains(new PkvAuftragResource().loadAllPkvAuftraege(false).Rows.Cast<DataRow>(), r => (int)r["Oid"] == auftrag.Oid);

            kunde.Delete();
            Assert.Null(PkvKundenResource.GetPkvKundeByOid(kunde.Oid));
        }

        [Fact]
        public void GenehmigungWirdJeAntragErsetzt()
        {
            string versNr = "A" + ZUFALL.Next(100000000, 999999999);
            // Two saves are made under application number 1. Afterwards only number 1 exists, and
            // one delete removes it.
            new GenehmigungAntrag(versNr, 1, new byte[] { 1, 2 }).SaveInDB();
            new GenehmigungAntrag(versNr, 1, new byte[] { 3 }).SaveInDB();
            Assert.True(GenehmigungAntrag.PDFExistInDB(versNr, 1));
            Assert.False(GenehmigungAntrag.PDFExistInDB(versNr, 2));
            GenehmigungAntrag.DeleteFromDB(versNr, 1);
            Assert.False(GenehmigungAntrag.PDFExistInDB(versNr, 1));
        }

        [Fact]
        public void FakturaAuftragZaehltGeloeschteImagesUndWirdAufgeraeumt()
        {
            int ik = neueIK();
            // alt lies between 1000000 and 4999998, and neu is 5000000 higher, so the two ids
            // never collide. For example, alt 1234567 gives neu 6234567.
            int alt = ZUFALL.Next(1000000, 4999999);
            int neu = alt + 5000000;
            // A 32-byte key is stored as Base64 in both orders, and getAESKey256Bit must decode it
            // back to the same bytes.
            string schluessel = Convert.ToBase64String(new byte[32]);
            // Seeds two orders for the IK: the old one with fixed dates in a past month and status
            // 3, the new one dated today with status 1. Each gets one image whose ImageId is its
            // VorgangsId followed by 01.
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
            Assert.Equal(new byte[32], auftrag.getAESKey256Bit());
            FakturaImage image = FakturaImage.ForVorgangsId(neu, auftrag.getAESKey256Bit(), false).Single();
            // Marking the image as deleted is expected to raise the order's CntDeletedImages to 1.
            image.SetImageToDeleted(auftrag);
            auftrag.Bezeichnung = "umbenannt";
            auftrag.UpdateBezeichnung();

            FakturaAuftrag gelesen = FakturaAuftrag.FromVorgangsId(neu);
            Assert.Equal(1, gelesen.CntDeletedImages);
            Assert.Equal("umbenannt", gelesen.Bezeichnung);
            Assert.True(FakturaImage.ForVorgangsId(neu, gelesen.getAESKey256Bit(), false).Single().IsDeleted);
            // The date filter returns only the old order, whose dates lie in that range.
            DataTable tabelle = new Objects.Faktura.FakturaAuftragsResource().getDataTable(ik, 20240101, 20240131, 1);
            Assert.Equal(alt, (int)tabelle.Rows.Cast<DataRow>().Single()["VorgangsId"]);

            // Housekeeping is expected to remove the old order with its image while the new one
            // stays.
            FakturaAuftrag.ExecuteHousekeeping();
            Assert.Null(FakturaAuftrag.FromVorgangsId(alt));
            Assert.Empty(FakturaImage.ForVorgangsId(alt, gelesen.getAESKey256Bit(), false));
            Assert.Equal(new[] { neu }, FakturaAuftrag.GetAlleAuftraegeForApoIK(ik).Select(a => a.VorgangsId));
            FakturaAuftrag.DeleteInklImagesByVorgangsId(neu);
            Assert.Empty(FakturaAuftrag.GetAlleAuftraegeForApoIK(ik));
        }

        [Fact]
        public void ZuLoeschenderTokenWirdNurEinmalVorgemerkt()
        {
            TokenToRemove token = new TokenToRemove("T" + ZUFALL.Next(), neueIK());
            token.doSave();
            // Saving the same token twice is expected to leave a single entry.
            token.doSave();
            Assert.Single(TokenToRemove.getListOfTokenToRemove(), t => t.Token == token.Token && t.ApoIK == token.ApoIK);
            token.Delete();
            Assert.DoesNotContain(TokenToRemove.getListOfTokenToRemove(), t => t.Token == token.Token);
        }

        [Fact]
        public void GeraeteWerdenAusDenRegistrierungenGebildet()
        {
            // Device D1 is registered under two IKs, and D2 only with a deleted token.
            DeviceDataSource quelle = new DeviceDataSource(new List<AppTokenDevicePlain>
            {
                new AppTokenDevicePlain { apoIK = 1, token = "a", deviceId = "D1", deviceName = "iPad" },
                new AppTokenDevicePlain { apoIK = 2, token = "b", deviceId = "D1", deviceName = "iPad" },
                new AppTokenDevicePlain { apoIK = 1, token = "c", deviceId = "D2", deviceName = "Handy", isDeleted = true }
            });
            // Without deleted registrations only D1 is listed; with them, both devices are.
            Assert.Equal(new[] { "D1" }, quelle.getListOfDevices(false).Select(d => d.DeviceId));
            Assert.Equal(2, quelle.getListOfDevices(true).Count);

            Device ipad = quelle.getListOfDevices(false).Single();
            quelle.setTokenDeleted(ipad, "a");
            DataTable tabelle = quelle.GetDataTableForDevice(ipad, true);
            // After token a is set to deleted, the table for D1 shows one deleted and one active
            // registration.
            Assert.Equal(new[] { "Gelöscht", "Aktiv" }, tabelle.Rows.Cast<DataRow>().Select(r => (string)r["Status"]));
            quelle.RenameDeviceId(new RenameDeviceId("D1", "Tablet"), "iPad");
            Assert.Equal(new[] { "Tablet" }, quelle.GetListOfKownDeviceNames(false));
        }

        [Fact]
        public void GespeicherterPruefstatusErscheintInDerEasytaxTabelle()
        {
            int ik = neueIK();
            // The second record fills positions 1 and 3 and leaves 2 empty, so the position table
            // for 18 lists 1 and 3.
            List<FiveRxDiffData> easytax = new List<FiveRxDiffData>
            {
                new FiveRxDiffData { muster16Id = 17, abgabedatumYYYYMMDD = 20240305, brutto = 1250, pzn1 = 1234567, faktor1 = 1, taxe1 = 1250 },
                new FiveRxDiffData { muster16Id = 18, abgabedatumYYYYMMDD = 20240306, brutto = 500, pzn1 = 7654321, faktor1 = 1, taxe1 = 500,
                                     pzn3 = 1111111, faktor3 = 2, taxe3 = 300 }
            };
            EasytaxPruefstatus.SetPruefstatus(EasytaxPruefstatus.Status.IN_KLAERUNG, ik, 17, new DateTime(2024, 3, 5));
            // The later status for 17 is the one expected in the table, as erledigt.
            EasytaxPruefstatus.SetPruefstatus(EasytaxPruefstatus.Status.ERLEDIGT, ik, 17, new DateTime(2024, 3, 5, 10, 0, 0));

            // Only transaction 18 is among the scanned prescriptions, with image status 95. So 17
            // counts as not found, and 18 appears in the table for image status 95 or 98, showing
            // offen since no status was saved for it.
            EasytaxAbgleichResource resource = new EasytaxAbgleichResource(easytax, new List<RezeptCore> { new RezeptCore { muster16Id = 18, imageStatus = 95 } },
                                                                           202403, ik);
            DataRow zeile = resource.DataTableEasytaxRezepteNotFound.Rows.Cast<DataRow>().Single();
            Assert.Equal(17, (int)zeile["TransaktionsNr"]);
            Assert.Equal("erledigt", zeile["PruefStatus"]);
            Assert.Equal("offen", resource.DataTableEasytaxRezepteNotFoundOrImageStatusIn95u98.Select("TransaktionsNr = 18")[0]["PruefStatus"]);
            Assert.False(resource.IsKomplettAbgeglichen());
            Assert.True(resource.IsRuecklaueferOrWiedereinreicherAvailable());
            Assert.Equal(new[] { 1, 3 }, resource.GetDataTableForTransaktionsNr(18).Rows.Cast<DataRow>().Select(r => (int)r["Verordnungsposition"]));
        }

        [Fact]
        public void GespeicherteZuordnungGiltVorDerAutomatischen()
        {
            int ik = neueIK();
            DateTime abgabe = new DateTime(2024, 3, 5);
            // Positions 1 and 2 carry the same PZN, factor and price, so either matching CSV row
            // could fit either position.
            RezeptCore rezept = new RezeptCore { imageId = 4711, jjmm = 2403, muster16Id = 1, abgabedatumYYYYMMDD = 20240305, pzn1 = 1234567, faktor1 = 1,
                                                 taxe1 = 1250, pzn2 = 1234567, faktor2 = 1, taxe2 = 1250 };
            CSVAbgleichResult result = new CSVAbgleichResult(ik, 0, 0, "", "", 202403, null) { ListOfRezeptCore = new List<RezeptCore> { rezept } };
            CSVRow manuell = new CSVRow(1, 2403, ik, 1234567, "Aspirin", 1, 12.50m, abgabe, "A", 0);
            CSVRow automatisch = new CSVRow(2, 2403, ik, 1234567, "Aspirin", 1, 12.50m, abgabe, "B", 0);
            CSVRow ohne = new CSVRow(3, 2403, ik, 9999999, "Anderes", 1, 1m, abgabe, "C", 0);
            // The stored mapping ties the row's hash to position 2. The test expects it to take
            // precedence, leaving position 1 for the automatic match.
            new CsvZuordnung(manuell.Sha224Hashcode, ik, 2403, PositionCore.StatusCsv.ZUGEORDNET, 4711, 2403, 2, "A", 0, DateTime.Today).Insert();

            AbgleichResource abgleich = new AbgleichResource(result, new List<CSVRow> { manuell, automatisch, ohne }, false);
            Assert.Equal(PositionCore.StatusCsv.ZUGEORDNET, manuell.Status);
            Assert.Equal(2, manuell.PositionZugeordnet);
            Assert.Equal(PositionCore.StatusCsv.AUTOMATISCH_ZUGEORDNET, automatisch.Status);
            Assert.Equal(1, automatisch.PositionZugeordnet);
            Assert.Equal(1, abgleich.DtCsvManuellZugeordnet.Rows.Count);
            // Row 3 has a PZN absent from the prescription and stays unassigned, while both
            // positions are taken.
            Assert.Equal(3, (int)abgleich.DtCsvNichtZugeordnetet.Rows[0]["RowNr"]);
            Assert.Equal(0, abgleich.DtRzNichtZugeordnetet.Rows.Count);

            // Deleting the mapping lets a row with the same values fall back to the automatic
            // match.
            new CsvZuordnung(manuell.Sha224Hashcode, ik, 2403, PositionCore.StatusCsv.ZUGEORDNET, 4711, 2403, 2, "A", 0, DateTime.Today).Delete();
            CSVRow erneut = new CSVRow(1, 2403, ik, 1234567, "Aspirin", 1, 12.50m, abgabe, "A", 0);
            new AbgleichResource(result, new List<CSVRow> { erneut }, false);
            Assert.Equal(PositionCore.StatusCsv.AUTOMATISCH_ZUGEORDNET, erneut.Status);
        }
    

        [Fact]
        public void MedCheckZeigtKundenMedikamenteUndImagesDesVersicherten()
        {
            int kundenNr = Kunden.getNewKundenNr();
            string versNr = "M" + ZUFALL.Next(100000000, 999999999);
            long pzn = 90000000 + ZUFALL.Next(1, 999999);
            // A customer with a linked insurance number and a drug master row are seeded, so the
            // builder can resolve name and article for versNr.
            new Kunden(kundenNr, (byte)Kunden.SexPara.Frau, "", "Erika", "Medcheck", "Hauptstr. 1", "12345", "Musterstadt", "", "", "",
                       new DateTime(1950, 2, 3), "", "", "", "", DateTime.MinValue, true, DateTime.Today, 1, DateTime.MinValue, 0, 0L, false, 0, false,
                       false).doInsertKunden();
            new VersichertenNr(kundenNr, versNr, 101234567, new DateTime(2020, 1, 1), new DateTime(2099, 12, 31), true).doInsertVersichertenNr();
            DBWork.executeSQLScript("INSERT INTO Arzneidaten (PZN, Gueltig, UnGueltig, Kurzname, Menge, Einheit, Form) VALUES (" + pzn
                                    + ", 20240101, 99991231, 'Metformin 500', '180', 'St', 'FTA')", "ARZNEI");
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
            // taxeInCent 5320 is expected as 53.20 in the table.
            Assert.Equal(53.20m, (decimal)versicherter["Taxe"]);
            // Insured person X has no seeded customer, so KundenNr is DBNull.
            Assert.Equal(DBNull.Value, resource.DataTableVersicherten.Rows[1]["KundenNr"]);
            DataRow medikament = resource.getKumulierteMedikamentenDataTableForVersNr(versNr).Rows.Cast<DataRow>().Single();
            Assert.Equal("Metformin 500", medikament["Artikel"]);
            // Menge 180 and Einheit St are joined with a space.
            Assert.Equal("180 St", medikament["Menge"]);
            // 4020 cents are expected as 40.20, and only the row for versNr is returned.
            Assert.Equal(40.20m, (decimal)medikament["Taxe"]);
            // Image access is filtered by insurance number and PZN, so the entry with PZN 1 is
            // left out.
            Assert.Equal(new[] { 11 }, resource.GetListOfImageAccess(versNr, pzn.ToString()).Select(i => i.pic));
        }

        [Fact]
        public void BlutzuckerTeststreifenZaehlenJeRezeptNurDieErstePosition()
        {
            // Lines are keyed by JJMMPicStelle, with 209207 turned into JJMM 9207. The first line
            // has pic 5 and position 1, and its 2500 is expected as Taxe 25.0.
            BlutzuckerTeststreifen daten = new BlutzuckerTeststreifen("209207;5;1;V1;101;102;4711;2;2500;1\n209207;5;2;V1;101;102;4712;1;1000;2\n209207;6;1;V2;101;102;4711;1;1250;1",
                new[] { "4711;20000101;99991231;Streifen;50;St;TST;N2;;1;0;0;0;0;0;0;0;1;1" });
            // The builder exposes its SqlConnection, and the test closes it before asserting.
            daten.SqlConnection.Close();
            Assert.Equal(3, daten.DataDictionary.Count);
            BlutzuckerTeststreifenDatensatz erste = daten.DataDictionary[new JJMMPicStelle(9207, 5, 1)];
            Assert.Equal(1, erste.Rezeptanzahl);
            Assert.Equal(25.0, erste.Taxe, 6);
            // Position 2 of the same pic 5 counts no prescription, since only the first position
            // of a prescription is counted.
            Assert.Equal(0, daten.DataDictionary[new JJMMPicStelle(9207, 5, 2)].Rezeptanzahl);
            // Only PZN 4711 appears in the catalog line, so 4712 has no cached record.
            Assert.Equal("Streifen", OnlineArzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(4711, 20920701).Kurzname);
            Assert.Null(OnlineArzneimitteldatensatz.GetCachedDatensatzForPZNGueltigkeitsDatum(4712, 20920701));
        }

        [Fact]
        public void NvvKorrektursatzLaesstNachfolgendePositionenAufruecken()
        {
            // The 22 arguments are one value followed by three groups of seven: PZNs, packs and
            // amounts. For example, position 2 holds 11, 2 and 10.
            NVVKorrektursatz satz = new NVVKorrektursatz(30, 2567024, 11, 12, 0, 0, 0, 0, 1, 2, 3, 0, 0, 0, 0, 0, 10, 20, 0, 0, 0, 0);
            Assert.True(satz.IsNvvPznNativVorhanden);
            // Removing position 1 shifts the rest up. Old position 2 moves to 1, old position 3
            // (12, 3, 20) becomes position 2, and position 7 is left at 0.
            satz.deletePosition(1);
            Assert.False(satz.IsNvvPznNativVorhanden);
            Assert.Equal(11, satz.Pzn1);
            Assert.Equal(3, satz.Packungen2);
            Assert.Equal(20, satz.Taxe2);
            Assert.Equal(0, satz.Pzn7);
        }

        [Fact]
        public void DatenKeyGiltImZeitraumUndLaesstSichNichtDoppeltSpeichern()
        {
            const int ik = 300000005;
            // The fixed IK's key rows are removed first, so SaveToDB does not meet the pairs of
            // earlier runs.
            Testdaten.Sql(DBWork.getConnectionForCatalogSTAMM(), "DELETE FROM DatenKeys WHERE ApoIK = @ik", "@ik", ik);
            new PrivatePublicKey(ik, 20200101, 20291231, new byte[] { 1 }, new byte[] { 2 }, true).SaveToDB();
            new PrivatePublicKey(ik, 20300101, 99991231, new byte[] { 3 }, new byte[] { 4 }, 4).SaveToDB();
            // A date inside the first pair's range returns that pair's second byte array as the
            // private key.
            Assert.Equal(new byte[] { 2 }, PrivatePublicKey.GetKeyPairFromDB(ik, 20250615, true).getPrivateKeyByteData());
            Assert.Equal(new byte[] { 4 }, PrivatePublicKey.getAktuellesKeyPairFromDB(ik, 4).getPrivateKeyByteData());
            // The same date with flag false finds nothing.
            Assert.False(PrivatePublicKey.isKeyPairAvaiableInDB(ik, 20250615, false));
            // No pair was saved with 2, so the lookup throws.
            Assert.Throws<PrivatePublicKeyNotFoundException>(() => PrivatePublicKey.getAktuellesKeyPairFromDB(ik, 2));
            // Saving the first pair's range again is refused.
            Assert.Throws<KeyPaarSchonVorhandenException>(() => new PrivatePublicKey(ik, 20200101, 20291231, new byte[] { 1 }, new byte[] { 2 }, true).SaveToDB());
        }

        [Fact]
        public void MonatszaehlerSummiertAufrufeUndMeldetVergangeneMonate()
        {
            // Current year times 100 plus month; for example, 2030 and 5 give 203005.
            int jjjjmm = DateTime.Now.Year * 100 + DateTime.Now.Month;
            MonthlyUseCounter.Delete(jjjjmm);
            MonthlyUseCounter.add(600001);
            MonthlyUseCounter.add(600001);
            // Two adds, a Save, one more add and another Save must total 3, so the second Save
            // does not count the first two again.
            MonthlyUseCounter.Save();
            MonthlyUseCounter.add(600001);
            MonthlyUseCounter.Save();
            Assert.Equal(3, MonthlyUseCounter.getDictionaryOfFuncNrAnzahl(jjjjmm)["600001"].Wert);
            // The month counts as unsent before the following month, but not before itself.
            Assert.DoesNotContain(MonthlyUseCounter.getNotSendBefore(jjjjmm), m => m.Jjjjmm == jjjjmm);
            Assert.Contains(MonthlyUseCounter.getNotSendBefore(jjjjmm + 1), m => m.Jjjjmm == jjjjmm);
            MonthlyUseCounter.Delete(jjjjmm);
            Assert.Empty(MonthlyUseCounter.getDictionaryOfFuncNrAnzahl(jjjjmm));
        }

        [Fact]
        public void ArbeitsplatzWirdJeRechnerErsetzt()
        {
            new ClientOSV3(7, "objC-Rechner", "Linux", "1.0", 800, 600, SystemInfoCollector.Collect()).saveAndClearOldOnce();
            // The second save for the same machine name is expected to leave one entry, with
            // version 2.0 and resolution 1024x768.
            new ClientOSV3(7, "objC-Rechner", "Linux", "2.0", 1024, 768, SystemInfoCollector.Collect()).saveAndClearOldOnce();
            List<ClientOSV3> alle = ClientOSV3.GetAllClientOSV3().Where(c => c.MachineName == "objC-Rechner").ToList();
            Assert.Single(alle);
            Assert.Equal("2.0", alle[0].ProgrammVersion);
            Assert.Contains("1024x768", alle[0].toString());
        }

        [Fact]
        public void AbrechnungsmonatLoeschtRezepteNurMitKeepStatAndUeb()
        {
            const int ik = 300000006;
            // Empties the fixed IK in catalog 2093, then seeds one prescription with one position.
            Testdaten.Leeren(2093, ik);
            Testdaten.Rezept(2093, ik, 9302, 31, "K1", "A1", "B1", 101, false);
            Testdaten.Position(2093, 9302, 31, 1, 4711, 1, 100, 10, 0);
            Assert.True(Abrechnungsmonat.isAvailable());
            // With the last flag false the prescription stays; with true it is deleted.
            Abrechnungsmonat.DeleteAbrechnungsmonatFromDB(ik, 209302, true, false);
            Assert.Equal(1, anzahl(ik));
            Abrechnungsmonat.DeleteAbrechnungsmonatFromDB(ik, 209302, true, true);
            Assert.Equal(0, anzahl(ik));
        }

        private static int anzahl(int ik)
        {
            // Counts the prescription rows for the IK in catalog 2093.
            using (SqlConnection con = DBWork.getConnectionForCatalogAPO(2093))
            using (SqlCommand cmd = new SqlCommand("SELECT COUNT(*) FROM Rezeptdaten WHERE ApoIK = @ik", con))
            {
                cmd.Parameters.AddWithValue("@ik", ik);
                con.Open();
                return Convert.ToInt32(cmd.ExecuteScalar());
            }
        }

        [Fact]
        public void DemoApothekeWirdInDerListeErkannt()
        {
            Testdaten.Sql(DBWork.getConnectionForCatalogSTAMM(), "DELETE FROM Apotheken WHERE ApoIK IN (300000007, 300000008)");
            // The two pharmacies differ in name and in one boolean constructor argument, and only
            // the first is expected to count as demo.
            new Apotheke(300000007, 209301, "", "", "", "Demo", "", "", "", "", 0, true, 300000007, false, false, true, false, false, false, "").InsertApotheke();
            new Apotheke(300000008, 209301, "", "", "", "Echt", "", "", "", "", 0, true, 300000008, false, false, false, false, false, false, "").InsertApotheke();
            // The check takes a comma-separated IK list and is expected to be true when any listed
            // IK is a demo pharmacy.
            Assert.True(Demo.isDemoApoIKVorhanden("300000008, 300000007"));
            Assert.False(Demo.isDemoApoIKVorhanden("300000008"));
            Assert.True(Demo.isDemoAnfrageOfDemoHauptOrFiliale1Apotheke(300000007));
            Assert.False(Demo.isDemoAnfrageOfDemoHauptOrFiliale1Apotheke(300000008));
        }

        [Fact]
        public void CsvParserLiestAnfuehrungszeichenUndKopfzeile()
        {
            // The header row gives the column names, a quoted field keeps its semicolon, and
            // doubled quotes become one.
            DataTable tabelle = CSVParser.Parse(new StringReader("Nr;Name\r\n1;\"Meier; Hans\"\r\n2;\"Sag \"\"Hallo\"\"\"\r\n"), true);
            Assert.Equal("Name", tabelle.Columns[1].ColumnName);
            Assert.Equal(2, tabelle.Rows.Count);
            Assert.Equal("Meier; Hans", tabelle.Rows[0]["Name"]);
            Assert.Equal("Sag \"Hallo\"", tabelle.Rows[1]["Name"]);
        }

        [Fact]
        public void DatenbankenUpdateFordertMitGespeichertemStandAn()
        {
            // ATC gets a stored stand of 42 and Importe none, so the update is expected to report
            // 42 and 0.
            Testdaten.Sql(DBWork.getConnectionForCatalogSTAMM(), "DELETE FROM DatenbankStand WHERE Datenbankname IN ('ATC', 'Importe')");
            Testdaten.Sql(DBWork.getConnectionForCatalogSTAMM(), "INSERT INTO DatenbankStand (Datenbankname, Stand) VALUES ('ATC', 42)");
            DatenbankenUpdate update = new DatenbankenUpdate();
            update.addDatabase("ATC");
            update.addDatabase("Importe");
            Assert.Equal(42, update.getDicOfDatabases()["ATC"]);
            Assert.Equal(0, update.getDicOfDatabases()["Importe"]);
        }

        [Fact]
        public void BenchmarksErgaenzenDieUmsatzentwicklungEinerApotheke()
        {
            const int ik = 300000009;
            // Two benchmark lines follow the comment line, and the Bund line supplies the values
            // expected below.
            new ApothekenBenchmark("# Art;Benchmark;Typ;...\nBU;Bund;0;10.0;1.0;2;4;5;3.5\nKS;Stadt_Apotheke;0;20.0;2.0;4;8;10;7.0\n", 9401, ik,
                Testdaten.Apotheke(ik)).saveToDB();
            // Maps the identifier Stadt_Apotheke to the constant, which is then recognized as a
            // categorization benchmark while Bund is not.
            ApothekenBenchmark.UpdateIdentifier("Stadt_Apotheke", Apotheke.STADT_APOTHEKE);
            Assert.Contains("Bund", ApothekenBenchmark.getAvailableBenchmarks());
            Assert.True(ApothekenBenchmark.isKategorisierungsBenchmark(Apotheke.STADT_APOTHEKE));
            Assert.False(ApothekenBenchmark.isKategorisierungsBenchmark("Bund"));

            // Reads the Bund series for 209401, the same month saved above as 9401.
            DataView bund = new ApoUmsatzEntwicklungClientData("Bund", "Bund").getDataView(0, 0, 209401, 209401);
            Assert.Equal(10.0, (double)bund[0]["GesamtBrutto"], 6);
            Assert.Equal(5.0, (double)bund[0]["Rezeptwert_Q"], 6);
        }
    }
}
