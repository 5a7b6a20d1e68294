/*
 * Checks the customer file path. Opening the customer window and clicking the file button must
 * stop at the access check message. Then the test stores a file directly through the Akte classes,
 * and the overview window must list it. The file's decrypted data must also read back unchanged.
 * Constructor and Dispose remove the customer, the insurance number and everything stored under
 * the fixed file id.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.ApoCDNextGen.Forms.apoarchiv;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.apoarchiv;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Die Kundenakte: das Kundenfenster prüft zuerst den Online-Key (ohne Key endet es dort).
    /// Dahinter vergibt das Rechenzentrum Aktennummer, Schlüssel und Datei-Ids; mit ihnen speichert
    /// die Akte ihre Datei, und die Aktenübersicht listet sie.
    /// </summary>
    [Collection("DB")]
    public class KundenakteTests : IDisposable
    {
        private const int KUNDEN_NR = 2400044;
        private const string EGK = "T240000044";
        private const long AKTE_ID = 2400000044;
        private const long FILE_ID = 2400000045;
        private const int APO_IK = 302400004;
        /// <summary>
        /// 32 consecutive byte values from 24 upward, Base64-encoded; the same key is used for
        /// writing and reading, so the check at the end needs no real key.
        /// </summary>
        private readonly string schluessel = Convert.ToBase64String(Enumerable.Range(24, 32).Select(i => (byte)i).ToArray());

        public KundenakteTests()
        {
            // Removes leftovers of an aborted run before the customer rows are inserted again.
            Dispose();
            Datenbank.Wert("INSERT INTO Kunden (KundenNr, Vorname, Nachname, IsAmLeben) VALUES (@kunde, 'Karl', 'Himi-Akte', 1)", "@kunde", KUNDEN_NR);
            Datenbank.Wert("INSERT INTO VersichertenNr (VersNr, KassenIK, KundenNr, IsAktuell) VALUES ('" + EGK + "', 102400044, @kunde, 1)", "@kunde", KUNDEN_NR);
        }

        public void Dispose()
        {
            Datenbank.Wert("DELETE FROM Kunden WHERE KundenNr = @kunde", "@kunde", KUNDEN_NR);
            Datenbank.Wert("DELETE FROM VersichertenNr WHERE KundenNr = @kunde", "@kunde", KUNDEN_NR);
            // Clears the file, its file entries, encrypted data and address, all by the same fixed
            // id.
            new Akte { akteId = AKTE_ID }.delete();
            AkteFile.DeleteAllForAktenId(AKTE_ID);
            AkteData.DeleteAllForAktenId(AKTE_ID);
            AkteAdresse.DeleteForAktenId(AKTE_ID);
        }

        /// <summary>
        /// Speichert die Akte mit einer Datei, wie die Akte es nach dem Abruf der Ids tut.
        /// </summary>
        private void Speichere(byte[] inhalt)
        {
            string jetzt = Tools.getApoarchivDateTimeAsString(DateTime.Now);
            new AkteAdresse(AKTE_ID, EGK, "Karl", "Himi-Akte", "", "", "", "", "", "", 1).save();
            // The file entry must exist first: its schema name is passed to the encrypted data
            // insert on the next line.
            AkteFile datei = new AkteFile(FILE_ID, AKTE_ID, APO_IK, "", false, inhalt.Length, Convert.ToBase64String(inhalt), "Befund.txt", "/tmp", jetzt, jetzt,
                "", "hash", "N", 0) { schemaName = Tools.GetSchemaNameForApoarchiv(), storingDate = jetzt, lastChangeDate = jetzt };
            datei.insert();
            new AkteData(AKTE_ID, FILE_ID, APO_IK, inhalt.Length, inhalt, DateTime.Now).insert(datei.schemaName, schluessel);
            // The file header carries the same key as the data, and anzahlFiles is 1 to match the
            // single file.
            new Akte { akteId = AKTE_ID, apoik = APO_IK, typeOfAkte = 1, egk = EGK, bezeichnung = "Himi-Befunde", anmerkung = "", anzahlFiles = 1,
                createDate = jetzt, lastChangeDate = jetzt, lastAction = "N", aesKey = schluessel }.insert();
        }

        [Fact]
        public void CustomerFileStopsAtTheKeyCheckAndBehindItAStoredDocumentIsListedAgain()
        {
            byte[] inhalt = System.Text.Encoding.UTF8.GetBytes("Befund der Kundenakte");
            DataRow[] akten = null;
            Bediener.Run(b =>
            {
                b.Eingabe<KundenVerwaltungsForm>(f =>
                {
                    GridView view = Bediener.Feld<GridView>(f, "viewKunden");
                    // Single fails unless exactly one grid row holds the test customer.
                    view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => (int)view.GetDataRow(i)["KundenNr"] == KUNDEN_NR);
                    Bediener.Feld<SimpleButton>(f, "btnKundenAkte").PerformClick();
                    f.Close();
                    return true;
                });
                b.Eingabe<ArchivUebersichtsForm>(f =>
                {
                    // The grid's data source is filtered by id, so other stored files in the
                    // database do not disturb the count.
                    akten = ((DataTable)Bediener.Feld<GridView>(f, "view").DataSource).Select("AkteId = " + AKTE_ID);
                    f.Close();
                    return true;
                });
                using (Hauptfenster h = new Hauptfenster("Himi-Akte", 200006, 300005))
                {
                    // Opening the customer window triggers the first handler; its button click
                    // ends at the key check message asserted below.
                    h.Oeffne(200006);
                    // Hinter der Prüfung: die Akte speichert die Datei, die Übersicht der Kundenakten listet sie.
                    Speichere(inhalt);
                    using (ArchivUebersichtsForm uebersicht = new ArchivUebersichtsForm(false))
                    {
                        // Shown modally, so the second handler reads the list and closes the
                        // window before the test continues.
                        uebersicht.ShowDialog(h.Form);
                    }
                }
                Assert.Contains("MeldungsDialog: Sie besitzen keine Zugriffberechtigung!", b.Gesehen);
            });
            // Name, file count and insurance number of the single listed file, joined with
            // slashes.
            Assert.Equal("Himi-Befunde/1/" + EGK, akten.Select(r => r["Bezeichnung"] + "/" + r["AnzahlFiles"] + "/" + r["EGK"]).Single());
            AkteFile gelesen = AkteFile.GetFilesForAktenId(AKTE_ID, false).Single();
            Assert.Equal("Befund.txt", gelesen.dateiName);
            // Reading back with the same schema and key must give the original bytes.
            Assert.Equal(Convert.ToBase64String(inhalt), AkteData.GetAkteData(AKTE_ID, FILE_ID, gelesen.schemaName, schluessel).getDataBase64());
        }
    }
}
