/*
 * Checks the prescription search over imported data for one pharmacy. The constructor creates a
 * view in the catalog named by RezeptAvpDaten, but only if none exists. The view has two rows that
 * differ in insurance number and PZN. The test picks the pharmacy in the search window and runs
 * two searches that should each match one row. A third search with a malformed period must bring
 * up the period message dialog. Dispose drops the view only when this instance created it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib.Objects.Datenuebernahme;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;
using Xunit;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Die Rezeptrecherche in den importierten Rezepten (700007): sie öffnet, wenn die Daten aus
    /// der AvP-Datenbank übernommen sind (die Sicht in AVPDATEN, wie sie die Datenübernahme anlegt).
    /// </summary>
    [Collection("DB")]
    public class ImportierteRezepteTests : IDisposable
    {
        private const int APO_IK = 302400007;
        private const string SICHT = "RezepteZuzahlungenAvPDaten";
        private readonly string katalog = RezeptAvpDaten.getCatalogName();
        /// <summary>
        /// True only when this instance created the view, so a view that existed beforehand
        /// survives Dispose.
        /// </summary>
        private readonly bool isSichtAngelegt;

        public ImportierteRezepteTests()
        {
            Aufraeumen();
            Datenbank.Wert("INSERT INTO Apotheken (ApoIK, AbrechnungsMonatJJJJMM, ApoName) VALUES (@ik, 202601, 'Himi-Recherche')", "@ik", APO_IK);
            // Übernommen wie aus der AvP-Datenbank: die Sicht ersetzt eine aus einer CSV-Datei übernommene Tabelle.
            if (!DBWork.isViewExistingInCatalog(SICHT, katalog))
            {
                if (!DBWork.isDatabaseCatalogExisting(katalog))
                {
                    // A missing catalog is created first, because the view needs it.
                    DBWork.CreateDatabase(katalog, "");
                }
                if (DBWork.isTableExistingInCatalog(SICHT, katalog))
                {
                    // A table with the view's name, as a CSV import leaves behind, would block
                    // CREATE VIEW with the same name.
                    DBWork.doDropTable(katalog, SICHT);
                }
                // Row one has insurance number …0001 and PZN 24000023, row two …0002 and 24000024,
                // so each search below matches exactly one row.
                DBWork.executeSQLScript("CREATE VIEW " + SICHT + " AS SELECT " + APO_IK + " AS ApoIK, 'T24V000001' AS VersichertenNr, 1 AS TA1LfdNr, 1 AS LfdNr, "
                    + "24000023 AS PZN, 'Himi-A' AS Kurzname, CONVERT(datetime, '2026-01-02') AS Ausstellungsdatum, CONVERT(datetime, '2026-01-05') AS Abgabedatum, "
                    + "5.0 AS ZuzahlungBerechnet UNION ALL SELECT " + APO_IK + ", 'T24V000002', 2, 1, 24000024, 'Himi-B', CONVERT(datetime, '2026-02-01'), "
                    + "CONVERT(datetime, '2026-02-03'), 5.0", katalog);
                isSichtAngelegt = true;
            }
        }

        public void Dispose()
        {
            Aufraeumen();
            if (isSichtAngelegt)
            {
                DBWork.executeSQLScript("DROP VIEW " + SICHT, katalog);
            }
        }

        private static void Aufraeumen()
        {
            // Only the pharmacy row is removed here; the view is handled in Dispose, because the
            // constructor also calls this before the view exists.
            Datenbank.Wert("DELETE FROM Apotheken WHERE ApoIK = @ik", "@ik", APO_IK);
        }

        private static long[] Suche(RechercheForm form, string von, string bis, string versNr, string pzn)
        {
            Bediener.Feld<TextEdit>(form, "teVon").Text = von;
            Bediener.Feld<TextEdit>(form, "teBis").Text = bis;
            Bediener.Feld<TextEdit>(form, "teVersNr").Text = versNr;
            Bediener.Feld<TextEdit>(form, "tePZN").Text = pzn;
            Bediener.Feld<SimpleButton>(form, "btnSuchen").PerformClick();
            // The cast to long requires the PIC column to be Int64; any other column type throws
            // InvalidCastException.
            return Bediener.Feld<DataTable>(form, "rezepte").Rows.Cast<DataRow>().Select(r => (long)r["PIC"]).ToArray();
        }

        [Fact]
        public void ResearchFindsThePrescriptionsOfAnInsuranceNumberAndOfAPznAndRefusesAMalformedPeriod()
        {
            long[] jeVersNr = null;
            long[] jePzn = null;
            Bediener.Run(b =>
            {
                b.Eingabe<RechercheForm>(f =>
                {
                    ComboBoxEdit cbApotheke = Bediener.Feld<ComboBoxEdit>(f, "cbApotheke");
                    // The items hold the IK as a boxed int; if it is missing, IndexOf gives -1 and
                    // nothing is selected.
                    cbApotheke.SelectedIndex = cbApotheke.Properties.Items.IndexOf(APO_IK);
                    jeVersNr = Suche(f, "202601", "202612", "T24V000001", "");
                    jePzn = Suche(f, "202601", "202612", "", "24000024");
                    // The result is ignored: a dash in the period is not the form JJJJMM, so only
                    // the message dialog checked below counts.
                    Suche(f, "2026-01", "202612", "", "");
                    f.Close();
                    return true;
                });
                using (Hauptfenster h = new Hauptfenster("Himi-Recherche", 700007))
                {
                    h.Oeffne(700007);
                    // Waits until the handler's Close has removed every search window.
                    Bedienung.Warte(() => !Application.OpenForms.OfType<RechercheForm>().Any());
                }
                Assert.Contains("MeldungsDialog: Bitte geben Sie den Zeitraum als JJJJMM (von - bis) ein.", b.Gesehen);
            });
            Assert.Equal(new[] { 1L }, jeVersNr);
            Assert.Equal(new[] { 2L }, jePzn);
        }
    }
}
