/*
 * Checks that a month's stored billing PDFs appear as locally present in three list windows and
 * that clicking "Anzeigen" returns exactly the stored bytes. Each test writes a zipped fake PDF
 * into one table for the test pharmacy and a month two months back. It then runs
 * ZeigeGespeichertenMonat, which registers handlers for the list and PDF windows before opening
 * the function from the main window. The last test switches to the external viewer setting and
 * puts a recording xdg-open script first on PATH. Constructor and Dispose both delete this
 * pharmacy's rows from all four tables and the temporary folder.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.ApoCDNextGen.Forms.Online;
using De.BradeFen.ApoCDNextGen.Forms.PflegeHimi;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;
using static De.BradeFen.ApoCDNextGen.Tests.Bedienung;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Die gespeicherten Abrechnungen eines Monats (Monatsabrechnung 600001 ohne Abruf,
    /// Pflegehilfsmittel 700008, verrechnete Zahlungen 700010): gelistet als vorhanden und angezeigt.
    /// </summary>
    [Collection("DB")]
    public class GespeicherteAbrechnungenTests : IDisposable
    {
        private const int APO_IK = 302400024;
        /// <summary>
        /// Two months before now, as year*100+month: a current month of March gives January,
        /// Y*100+1; a current January wraps to November of the previous year, (Y-1)*100+11.
        /// </summary>
        private static readonly int MONAT = DateTime.Now.AddMonths(-2).Year * 100 + DateTime.Now.AddMonths(-2).Month;
        /// <summary>
        /// A fresh folder name per test instance: the GUID in "N" format is 32 hex digits without
        /// dashes, so parallel or repeated runs never share it.
        /// </summary>
        private readonly string ordner = Path.Combine(Path.GetTempPath(), "Himi-" + Guid.NewGuid().ToString("N"));

        public GespeicherteAbrechnungenTests()
        {
            // Removes leftover rows for this pharmacy from an aborted earlier run; the folder
            // itself cannot exist yet because its name is new.
            Dispose();
            Directory.CreateDirectory(ordner);
            Datenbank.Wert("INSERT INTO Apotheken (ApoIK, AbrechnungsMonatJJJJMM, ApoName) VALUES (@ik, 202601, 'Himi-Apotheke')", "@ik", APO_IK);
        }

        public void Dispose()
        {
            // All rows go by ApoIK, so each table must have that column; deleting from a table
            // with no matching rows is harmless.
            foreach (string tabelle in new[] { "Apotheken", "PDFAbrechnung", "PflegeAbrechnung", "VerrechneteZahlungenAbrechnung" })
            {
                Datenbank.Wert("DELETE FROM " + tabelle + " WHERE ApoIK = @ik", "@ik", APO_IK);
            }
            if (Directory.Exists(ordner))
            {
                // Recursive, because the last test leaves the script and its output file in the
                // folder.
                Directory.Delete(ordner, true);
            }
        }

        private static byte[] Pdf(string text)
        {
            // A PDF header and end marker around a readable text; the tests compare only bytes, so
            // the content need not be a valid PDF.
            return System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 " + text + " %%EOF");
        }

        private static void Speichere(string tabelle, byte[] pdf)
        {
            // The STAMM catalog gets the zipped bytes; every assertion compares with the unzipped
            // original, so the zip round trip must be exact.
            Datenbank.Sql(DBWork.getConnectionForCatalogSTAMM(), "INSERT INTO " + tabelle + " (ApoIK, JJJJMM, PdfZip) VALUES (@ik, @monat, @pdf)",
                "@ik", APO_IK, "@monat", MONAT, "@pdf", CryptoLib.Tools.ZIP(pdf));
        }

        /// <summary>
        /// Wählt im Fenster die Seite der Testapotheke, prüft, dass der Monat als vorhanden
        /// gelistet ist, und klickt in seiner Zeile auf "Anzeigen".
        /// </summary>
        private static void ZeigeMonat(Form form)
        {
            XtraTabControl tab = Bediener.Feld<XtraTabControl>(form, "tab");
            // Tag holds the boxed IK, and Equals compares the value; Single throws if no page or
            // several pages carry it.
            tab.SelectedTabPage = tab.TabPages.Cast<XtraTabPage>().Single(p => p.Tag.Equals(APO_IK));
            GridView view = Bediener.Feld<GridView>(form, "view");
            int zeile = Enumerable.Range(0, view.RowCount).Single(i => (int)view.GetDataRow(i)["JJJJMM"] == MONAT);
            // A month counts as listed only if this flag is set; a row that exists without it
            // fails here.
            Assert.True((bool)view.GetDataRow(zeile)["IsLokalVorhanden"]);
            view.FocusedRowHandle = zeile;
            view.FocusedColumn = Bediener.Feld<GridColumn>(form, "colBtnAnzeigen");
            // With the button column focused, opening its editor acts as the click on "Anzeigen".
            view.ShowEditor();
        }

        /// <summary>
        /// Öffnet die Funktion über das Hauptfenster, klickt in der Zeile des Monats auf
        /// "Anzeigen" und lässt die PDF-Anzeige bedienen.
        /// </summary>
        private static void ZeigeGespeichertenMonat<TListe>(int funcNr, bool isExternerViewer, Func<Form> offeneListe, Action<Bediener, PDFForm> anzeige) where TListe : Form
        {
            Bediener.Run(b =>
            {
                b.Eingabe<TListe>(f =>
                {
                    ZeigeMonat(f);
                    if (isExternerViewer)
                    {
                        // The external viewer opens no PDF window, so the list is closed here,
                        // which ends the wait below.
                        f.Close();
                    }
                    return true;
                });
                b.Eingabe<PDFForm>(f =>
                {
                    anzeige(b, f);
                    f.Close();
                    // The list is reached through its static instance, which turns null after
                    // closing; Warte polls for exactly that.
                    offeneListe().Close();
                    return true;
                });
                using (Hauptfenster h = new Hauptfenster("Himi-Abrechnung", funcNr))
                {
                    // Die Einstellung des Benutzers, wie das Fenster sie liest (die Anmeldung lädt sie).
                    Konfiguration.isPDFsOpenWithExternViewer = isExternerViewer;
                    // The setting must be in place before Oeffne, because the window reads it
                    // while opening.
                    h.Oeffne(funcNr);
                    Warte(() => offeneListe() == null);
                }
                // Proves the list window really appeared, not just that the wait finished.
                Assert.Contains(typeof(TListe).Name, b.Gesehen);
            });
        }

        [Fact]
        public void StoredMonthlyBillingIsListedAndSavedByteForByte()
        {
            byte[] pdf = Pdf("Monatsabrechnung");
            Speichere("PDFAbrechnung", pdf);
            string ziel = Path.Combine(ordner, "Abrechnung.pdf");
            ZeigeGespeichertenMonat<PDFAbrechnungForm>(600001, false, () => PDFAbrechnungForm.pdfAbrechnungForm, (b, f) =>
            {
                // The answer to the save dialog is prepared before the button that opens it is
                // clicked.
                SpeichereUnter(b, ziel);
                f.Controls.OfType<SimpleButton>().Single(k => k.Text == "Speichern unter ...").PerformClick();
            });
            Assert.Equal(pdf, File.ReadAllBytes(ziel));
        }

        [Fact]
        public void StoredCareBillingIsListedAndShown()
        {
            byte[] pdf = Pdf("Pflegeabrechnung");
            Speichere("PflegeAbrechnung", pdf);
            byte[] gezeigt = null;
            ZeigeGespeichertenMonat<AbrufPflegeAbrechnungForm>(700008, false, () => AbrufPflegeAbrechnungForm.abrufPflegeAbrechnungForm,
                (b, f) => gezeigt = Bediener.Feld<byte[]>(f, "pdfByteData"));
            Assert.Equal(pdf, gezeigt);
        }

        [Fact]
        public void StoredSettledPaymentsBillingIsListedAndOpenedFromTheTemporaryFile()
        {
            byte[] pdf = Pdf("Verrechnete Zahlungen");
            Speichere("VerrechneteZahlungenAbrechnung", pdf);
            // Ein xdg-open, das nur festhält, was es öffnen soll.
            string geoeffnet = Path.Combine(ordner, "geoeffnet.txt");
            // The script writes its first argument, the path it was asked to open, into geoeffnet.
            File.WriteAllText(Path.Combine(ordner, "xdg-open"), "#!/bin/sh\necho \"$1\" > '" + geoeffnet + "'\n");
            Process.Start("chmod", "+x " + Path.Combine(ordner, "xdg-open")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepended, so this folder is searched before any real xdg-open.
            Environment.SetEnvironmentVariable("PATH", ordner + Path.PathSeparator + path);
            try
            {
                ZeigeGespeichertenMonat<AbrufVerrechneteZahlungenForm>(700010, true, () => AbrufVerrechneteZahlungenForm.abrufVerrechneteZahlungenForm, (b, f) => { });
                // The viewer starts as a separate process, so the test polls up to 50 times at 100
                // ms, about five seconds.
                for (int i = 0; i < 50 && !File.Exists(geoeffnet); i++)
                {
                    System.Threading.Thread.Sleep(100);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                // PATH and the viewer setting are process-wide statics and would leak into later
                // tests without this reset.
                Konfiguration.isPDFsOpenWithExternViewer = false;
            }
            string datei = File.ReadAllText(geoeffnet).Trim();
            // Month and IK are concatenated with no separator, for example Y*100+M followed
            // directly by 302400024.
            Assert.Equal(Path.Combine(AbrechnungCore.PDF_TEMP_DIR, "Verrechnete-Zahlungen-" + MONAT + APO_IK + ".pdf"), datei);
            Assert.Equal(pdf, File.ReadAllBytes(datei));
            // The temporary file lies outside the test folder, so Dispose would not remove it.
            File.Delete(datei);
        }
    }
}
