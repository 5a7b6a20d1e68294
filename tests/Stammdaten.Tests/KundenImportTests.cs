/*
 * Tests the customer and physician CSV imports against the database. The constructor inserts one
 * customer with an insurance number and one physician under fixed numbers. Each test writes a CSV
 * file into a temporary folder, drives an import form through Importiere, and then checks the
 * stored rows or the messages that were seen. Dispose removes the seeded rows, any group
 * assignments and the folder. The "DB" collection keeps these tests from running in parallel with
 * the other tests of that collection.
 */
using System;
using System.Data.SqlTypes;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using Xunit;
using static De.BradeFen.ApoCDNextGen.Tests.Bedienung;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    [Collection("DB")]
    public class KundenImportTests : IDisposable
    {
        /// <summary>
        /// NR is the customer number and ARZTNR holds the same digits as the physician key, so the
        /// CSV rows built from them match the seeded records.
        /// </summary>
        private const int NR = 4711001;
        private const string ARZTNR = "4711001";
        /// <summary>
        /// Creation date of the seeded rows; the tests expect it to survive the import, which shows
        /// that stored values were kept rather than overwritten.
        /// </summary>
        private static readonly DateTime ANGELEGT = new DateTime(2001, 3, 1);
        /// <summary>
        /// xUnit creates a new instance for each test, so this folder is created in the constructor
        /// and deleted in Dispose around every single test.
        /// </summary>
        private readonly string ordner = Path.Combine(Path.GetTempPath(), "KundenImportTests");

        public KundenImportTests()
        {
            Directory.CreateDirectory(ordner);
            // Seeds the customer whose stored street, phone, contact first name and creation date
            // later show which values an import kept.
            new Kunden(NR, 2, "", "Anna", "Importtest", "Alt 1", "12345", "Alt", "030 1234", "", "", new DateTime(1960, 1, 1), "", "Tochter", "",
                       "", DateTime.MinValue, false, ANGELEGT, 0, DateTime.MinValue, 0, 0, false, 0, true, true).doInsertKunden();
            // Valid from ANGELEGT up to the latest date SqlDateTime allows, so the number is
            // open-ended until an import closes it.
            new VersichertenNr(NR, "A111111111", 0, ANGELEGT, SqlDateTime.MaxValue.Value.Date, false).doInsertVersichertenNr();
            new Arzt(ARZTNR, 0, "", "Dora", "Importtest", "", "", "", "", "", "", DateTime.MinValue, "", "Sohn", "", "", "", ANGELEGT, 0,
                     DateTime.MinValue, 0).doInsertArzt();
        }

        public void Dispose()
        {
            // Clears every table a test may have written for NR, including group assignments
            // created by the assignment import, then the physician and the folder with all written
            // files.
            Kunden.doDeleteKunde(NR);
            VersichertenNr.doDeleteAllVersNr(NR);
            KundenGrpZuord.doDeleteAllKundenGrpZuordByKundenNr(NR);
            Arzt.doDeleteArzt(ARZTNR);
            Directory.Delete(ordner, true);
        }

        /// <summary>
        /// Klickt im Importfenster T den Knopf, wählt die Datei, beantwortet die Frage nach dem
        /// Löschen der alten Daten mit loeschen und die übrigen mit Ja/OK; liefert das Gesehene.
        /// </summary>
        private string Importiere<T>(string knopf, string datei, string inhalt, bool loeschen) where T : Form, new()
        {
            // The file must exist before the form runs, because the path handed to SpeichereUnter
            // below points at it.
            File.WriteAllText(Path.Combine(ordner, datei), inhalt);
            string gesehen = "";
            Lauf(b =>
            {
                SpeichereUnter(b, Path.Combine(ordner, datei));
                // Keeps the handler installed so far and wraps it, so the existing answers still
                // run first and the check below can only change the result afterwards.
                Action<Form> meldungenUndDateidialog = b.BeimErstenSehen;
                b.BeimErstenSehen = f =>
                {
                    meldungenUndDateidialog(f);
                    // Only when loeschen is false and the newest entry in Gesehen starts with
                    // "MessageBox: Alte " is that question answered No; every other dialog keeps
                    // the result set by the wrapped handler.
                    if (!loeschen && b.Gesehen.Last().StartsWith("MessageBox: Alte "))
                    {
                        f.DialogResult = DialogResult.No;
                    }
                };
                // Registers the button click as the step for form T before the form is shown.
                Schritte<T>(b, f => Klick(Feld<SimpleButton>(f, knopf)));
                using (T f = new T())
                {
                    // ShowDialog blocks until the form closes, so the registered steps and dialog
                    // answers happen inside this call.
                    f.ShowDialog();
                }
                // The entries are joined with " | " so that a test can search a single string with
                // Assert.Contains.
                gesehen = string.Join(" | ", b.Gesehen);
            });
            return gesehen;
        }

        [Fact]
        public void AStoredCustomerRowWithoutCreationDateKeepsTheStoredDataAndChangesTheInsuranceNumberToday()
        {
            // The row has an empty creation-date column and the new insurance number B222222222;
            // loeschen false keeps the stored customer.
            Importiere<KundenCSVImport>("btKundenImport", "XL-Export.csv", "Frau;Importtest;Anna;1960-01-01;B222222222;;N;;;;Neu 2;12345;Neu;;;WAHR;WAHR\r\n", false);

            Kunden kunde = Kunden.getKundenForNr(NR);
            // The street comes from the file, while the creation date, phone and contact first
            // name keep their stored values.
            Assert.Equal(("Neu 2", ANGELEGT, "030 1234", "Tochter", true), (kunde.Strasse, kunde.AngelegtAm, kunde.Telefon, kunde.AnspVorname, kunde.IsBeihilfeberechtigt));
            // The old number ends today and the new one starts today, so the two periods meet
            // without a gap.
            Assert.Equal(DateTime.Today, VersichertenNr.getVersichertenNrForKundenNrVersNr(NR, "A111111111").Datum_Bis);
            VersichertenNr neu = VersichertenNr.getAktuelleVersNr(NR);
            Assert.Equal(("B222222222", DateTime.Today), (neu.VersNr, neu.Datum_Ab));
        }

        [Fact]
        public void AGroupRowThatCannotBeReadMakesTheCustomerImportIncomplete()
        {
            // A groups file placed next to the export, whose only row the import cannot read.
            File.WriteAllText(Path.Combine(ordner, "XL-VGruppen.csv"), "Gruppe;Stammkunden\r\n");
            string gesehen = Importiere<KundenCSVImport>("btKundenImport", "XL-Export.csv", "Frau;Importtest;Anna;1960-01-01;0\r\n", false);

            Assert.Contains("MessageBox: Kundendaten-Datenimport UNVOLLSTÄNDIG beendet.", gesehen);
        }

        [Fact]
        public void AGroupAssignmentRowWithAnUnknownInsuranceNumberIsGivenToNoCustomer()
        {
            // Two assignment rows: group 4711 for the seeded number A111111111 and group 4712 for
            // a number that no customer holds; only 4711 may end up on NR.
            File.WriteAllText(Path.Combine(ordner, "XL-VZuord.csv"), "4711;A111111111\r\n4712;UNBEKANNT1\r\n");
            Importiere<KundenCSVImport>("btKundenImport", "XL-Export.csv", "Frau;Importtest;Anna;1960-01-01;0\r\n", false);

            Assert.Equal(new[] { 4711 }, KundenGrpZuord.getAllKundenGrpZuordForKundenNrAsObject(NR).Select(z => z.GrNr));
        }

        [Fact]
        public void AWaWiRowForAStoredCustomerOrPhysicianKeepsWhatTheFileDoesNotHold()
        {
            // WaWi files start with a header line naming the columns; ANLAGE is empty and most
            // stored fields have no column at all.
            Importiere<WaWiCSVImport>("btKundenImport", "APKunden.csv", "KDNNR;NNAME;VNAME;GEBURT;ANLAGE\r\n" + NR + ";Importtest;Berta;1960-01-01;\r\n", false);
            Importiere<WaWiCSVImport>("btAerzteImport", "Aerzt.csv", "ARZTNR;NNAME;VNAME;ANLAGE\r\n" + ARZTNR + ";Importtest;Doris;\r\n", false);

            Kunden kunde = Kunden.getKundenForNr(NR);
            Assert.Equal(("Berta", ANGELEGT, "Tochter", false, true, true),
                         (kunde.Vorname, kunde.AngelegtAm, kunde.AnspVorname, kunde.IsAmLeben, kunde.IsEinwilligung, kunde.IsBeihilfeberechtigt));
            Arzt arzt = Arzt.getArztForNr(ARZTNR);
            Assert.Equal(("Doris", ANGELEGT, "Sohn"), (arzt.Vorname, arzt.AngelegtAm, arzt.AnspNachname));
        }

        [Fact]
        public void AWaWiPhysicianRowThatCannotBeReadIsReported()
        {
            // The header names three columns but the data row holds only the number, so reading
            // the missing columns fails while the row is read.
            string gesehen = Importiere<WaWiCSVImport>("btAerzteImport", "Aerzt.csv", "ARZTNR;NNAME;VNAME\r\n" + ARZTNR + "\r\n", false);

            // The expected text is built from a fresh exception, so it matches the message in the
            // runtime's language.
            Assert.Contains("MessageBox: " + new IndexOutOfRangeException().Message, gesehen);
        }

        [Fact]
        public void AWaWiRebuildFromAFileWithoutNumberColumnOrAnEmptyFileKeepsTheStoredData()
        {
            // loeschen true answers the delete question with yes, yet a customer file without the
            // KDNNR column and an empty physician file must both leave the seeded rows in place.
            Importiere<WaWiCSVImport>("btKundenImport", "APKunden.csv", "NNAME;VNAME\r\nImporttest;Berta\r\n", true);
            Importiere<WaWiCSVImport>("btAerzteImport", "Aerzt.csv", "", true);

            Assert.True(Kunden.isKundenNrExists(NR));
            Assert.True(VersichertenNr.isVersNrKundenNrExists("A111111111", NR));
            Assert.True(Arzt.isArztNrExists(ARZTNR));
        }
    }
}
