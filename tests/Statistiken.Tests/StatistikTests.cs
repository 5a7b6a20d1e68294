/*
 * Runs the program's statistics functions over the data set up by the Statistikdaten fixture.
 * Statistik opens a function through Hauptfenster, fills the period-and-pharmacy selection,
 * activates the resulting form by calling its protected OnActivated, and then hands the form to a
 * check. Most checks read one value from a grid's DataTable through Wert, filtered to a row the
 * fixture defines. Further dialogs are answered through the optional eingaben callback, such as
 * column choice, print preview, chart choice, export and the doctor, site and insurer pickers.
 * Tests that change fixture data restore it in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.ApoCDNextGen.Forms.ImportAnalyse;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;
using static De.BradeFen.ApoCDNextGen.Tests.Bedienung;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Die Statistiken (510001 bis 550009) so, wie MainForm sie öffnet: Auswahl Mai 2017 bis Mai
    /// 2018 mit den Pseudo-Gruppen der Testapotheken, das Fenster lädt bei der Aktivierung.
    /// </summary>
    [Collection("DB")]
    public class StatistikTests : IClassFixture<Statistikdaten>
    {
        /// <summary>
        /// NORD alone, or both pharmacies joined with '|', the separator Statistik splits on when
        /// it ticks pharmacies.
        /// </summary>
        private const string NORD = Statistikdaten.NORD;
        private const string BEIDE = Statistikdaten.NORD + "|" + Statistikdaten.SUED;

        /// <summary>
        /// Öffnet die Funktion über MainForm, wählt den Zeitraum, die Apotheken(gruppen) und in
        /// den Listen der Auswahl (Ärzte, Betriebsstätten, Kassen) die Einträge mit dem Text
        /// eintrag, aktiviert das Fenster T und prüft es (pruefe null: kein Fenster erwartet).
        /// Liefert, was der Bediener gesehen hat.
        /// </summary>
        private static List<string> Statistik<T>(int funcNr, string apotheken, string eintrag, Action<T> pruefe, Action<Bediener> eingaben = null)
            where T : Form
        {
            List<string> gesehen = null;
            Bediener.Run(b =>
            {
                // One handler answers both selection forms the same way.
                Func<AuswahlZeitraumApoForm, bool> waehle = f =>
                {
                    int[] monate = f.GetZeitraumAuswahl.getMonate();
                    // Function 520004 selects MONAT as both start and end, while every other
                    // function spans from VORJAHR to MONAT; Array.IndexOf gives -1 if a month is
                    // not offered.
                    Feld<ComboBoxEdit>(f, "cbVon").SelectedIndex = Array.IndexOf(monate, funcNr == 520004 ? Statistikdaten.MONAT : Statistikdaten.VORJAHR);
                    Feld<ComboBoxEdit>(f, "cbBis").SelectedIndex = Array.IndexOf(monate, Statistikdaten.MONAT);
                    foreach (CheckedListBoxControl liste in Alle<CheckedListBoxControl>(f))
                    {
                        for (int i = 0; i < liste.ItemCount; i++)
                        {
                            string text = liste.Items[i].Value.ToString();
                            // In clbApotheken, an item is ticked only if its text equals one of
                            // the names in apotheken; in every other checked list, items whose
                            // text contains eintrag are ticked. An empty eintrag is contained in
                            // every text, so everything gets ticked, while an empty apotheken
                            // splits to one empty name and ticks no named pharmacy.
                            liste.SetItemChecked(i, liste.Name == "clbApotheken" ? apotheken.Split('|').Contains(text) : text.Contains(eintrag));
                        }
                    }
                    Feld<SimpleButton>(f, "btOK").PerformClick();
                    return true;
                };
                b.Eingabe<AuswahlZeitraumApoForm>(waehle);
                b.Eingabe<ArztUmsatzentwicklungsAuswahlForm>(waehle);
                b.Eingabe<WaitingFormDialog>(f => false);
                b.Eingabe<T>(f => false);
                eingaben?.Invoke(b);
                using (Hauptfenster h = new Hauptfenster("Statistik-Benutzer", funcNr))
                {
                    h.Oeffne(funcNr);
                    // With pruefe null, no form is looked for and only the messages count;
                    // SingleOrDefault throws if two such forms are open.
                    T form = pruefe == null ? null : Application.OpenForms.OfType<T>().SingleOrDefault();
                    if (form != null)
                    {
                        try
                        {
                            // OnActivated is protected on Form, so it is called through
                            // reflection; per the class summary, the window loads its data on
                            // activation.
                            Rufe(form, typeof(Form), "OnActivated", EventArgs.Empty);
                            pruefe(form);
                        }
                        finally
                        {
                            // Disposed in finally so that a failing check does not leave the form
                            // open for later tests.
                            form.Dispose();
                        }
                    }
                }
                gesehen = b.Gesehen;
            });
            return gesehen;
        }

        private static void Rufe(object ziel, Type typ, string methode, params object[] parameter)
        {
            // typ names the class declaring the method, because private methods of a base class
            // are not found through a derived type; exceptions thrown by the target arrive wrapped
            // in TargetInvocationException.
            typ.GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(ziel, parameter);
        }

        /// <summary>
        /// Ein Wert aus der Tabelle eines Grids des Fensters: die erste Zeile zum Filter.
        /// </summary>
        private static double Wert(Form form, string grid, string filter, string spalte)
        {
            object quelle = Feld<GridControl>(form, grid).DataSource;
            // The source may be a DataTable or a DataView; for a view its Table is read, so the
            // view's own filter and sort do not apply.
            DataTable tabelle = quelle as DataTable ?? ((DataView)quelle).Table;
            // Select uses DataTable filter syntax, and [0] throws if no row matches, so a missing
            // row fails the test.
            return Convert.ToDouble(tabelle.Select(filter)[0][spalte]);
        }

        /// <summary>
        /// Sets the text and then presses each named button in order, for example adding the number
        /// to the list and then confirming the selection.
        /// </summary>
        private static void Tippe(Form form, string feld, string text, params string[] knoepfe)
        {
            Feld<TextEdit>(form, feld).Text = text;
            foreach (string knopf in knoepfe)
            {
                Feld<SimpleButton>(form, knopf).PerformClick();
            }
        }

        [Theory]
        [InlineData(510001, BEIDE, "Statistik-Arzt Zwei", 210.50)]
        [InlineData(530001, BEIDE, "Statistik-Praxis", 320.24)]
        [InlineData(520001, NORD, "", 230.24)]
        public void AmpvGrossProfitSumsTheTaxOfTheChosenPrescriptions(int funcNr, string apotheken, string eintrag, double taxe)
        {
            // Compares the Taxe of row "Gruppe = 99" to two decimal places, for example 210.50 for
            // function 510001 with both pharmacies and Statistik-Arzt Zwei ticked.
            Statistik<AMPreisVRohgewinnForm>(funcNr, apotheken, eintrag, f => Assert.Equal(taxe, Wert(f, "grApotheke", "Gruppe = 99", "Taxe"), 2));
        }

        // Der Reiter AMPV Stand 01.01.2012 hat für Mai 2017 bis Mai 2018 keine Gruppen; sein Druck zeigt die Vorschau.
        [Fact]
        public void AmpvGrossProfitPrintsAnOverviewWithoutGroups()
        {
            bool isVorschau = false;
            Statistik<AMPreisVRohgewinnForm>(520001, NORD, "", f =>
            {
                Feld<XtraTabControl>(f, "tcTabControl").SelectedTabPage = Feld<XtraTabPage>(f, "tpGrosshandel2012");
                Klick(f, "btDrucken");
                // Checked inside pruefe, because the form and its dialogs are disposed once pruefe
                // returns.
                isVorschau = Application.OpenForms.OfType<PrintPreviewForm>().Any();
            }, b =>
            {
                // The column choice that printing opens is confirmed with OK.
                b.Eingabe<GridSpaltenAuswahlForm>(f => { Klick(f, "btOK"); return true; });
                b.Eingabe<PrintPreviewForm>(f => false);
                // Replaces the first-seen handler so that message boxes, recognised by type name,
                // are answered with OK.
                b.BeimErstenSehen = f =>
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        f.DialogResult = DialogResult.OK;
                    }
                };
            });
            Assert.True(isVorschau);
        }

        // 550003 (ATC-Renner) öffnet dasselbe Fenster mit derselben Abfrage wie 520002.
        [Theory]
        [InlineData(510002, BEIDE, "Statistik-Arzt Zwei", 90.00)]
        [InlineData(530002, BEIDE, "Statistik-Praxis", 175.99)]
        [InlineData(540001, BEIDE, "Statistik-Betriebskrankenkasse", 175.99)]
        [InlineData(520002, NORD, "", 85.99)]
        public void AtcAnalysisSumsTheTurnoverOfAnAtcGroup(int funcNr, string apotheken, string eintrag, double umsatz)
        {
            // The row for ATC code N02 must show the expected turnover, for example 85.99 for
            // function 520002 with only NORD.
            Statistik<ATCCodeAnalyseForm>(funcNr, apotheken, eintrag, f => Assert.Equal(umsatz, Wert(f, "grATC1", "ATCCode = 'N02'", "Umsatz"), 2));
        }

        // 550005 (Hersteller-Renner) öffnet dasselbe Fenster mit derselben Abfrage wie 520003.
        [Theory]
        [InlineData(510003, BEIDE, "Statistik-Arzt Zwei", 90.00)]
        [InlineData(530003, BEIDE, "Statistik-Praxis", 175.99)]
        [InlineData(540002, BEIDE, "Statistik-Betriebskrankenkasse", 175.99)]
        [InlineData(520003, NORD, "", 85.99)]
        public void ManufacturerOverviewSumsTheTurnoverOfAManufacturer(int funcNr, string apotheken, string eintrag, double taxe)
        {
            // The row of manufacturer 22001 must show the expected Taxe for each entry point.
            Statistik<HerstellerMedikamentenUmsatzForm>(funcNr, apotheken, eintrag, f => Assert.Equal(taxe, Wert(f, "grHerUeber", "AnbieterNr = 22001", "Taxe"), 2));
        }

        [Theory]
        [InlineData(510004, BEIDE, "Statistik-Arzt Zwei", 90.00)]
        [InlineData(530004, BEIDE, "Statistik-Praxis", 175.99)]
        [InlineData(540003, BEIDE, "Statistik-Betriebskrankenkasse", 175.99)]
        [InlineData(550008, NORD, "", 85.99)]
        public void DrugOverviewSumsTheTurnoverOfADrug(int funcNr, string apotheken, string eintrag, double taxe)
        {
            // The row of PZN 22000011 must show the expected Taxe for each entry point.
            Statistik<MedikamentenRennerstatistikForm>(funcNr, apotheken, eintrag, f => Assert.Equal(taxe, Wert(f, "grRenner", "PZN = 22000011", "Taxe"), 2));
        }

        // Die Patientenübersichten fragen im Stamm nach dem Arzt, der Betriebsstätte, der Kasse.
        [Theory]
        [InlineData(510005, BEIDE, 210.50)]
        [InlineData(530005, BEIDE, 320.24)]
        [InlineData(540004, BEIDE, 320.24)]
        [InlineData(550007, NORD, 230.24)]
        public void PatientOverviewSumsTheTurnoverOfAPatient(int funcNr, string apotheken, double taxe)
        {
            // The patient overview's Taxe row is the fixture's insured person; the pickers below
            // supply the doctor, site and insurer the functions ask for.
            Statistik<KundenRennerstatistikForm>(funcNr, apotheken, "", f => Assert.Equal(taxe, Wert(f, "grAllePat", "VersichertenNr = '" + Statistikdaten.VERSICHERTER + "'", "Taxe"), 2),
                b =>
                {
                    // Each picker gets the fixture number typed in, added to its list and
                    // confirmed.
                    b.Eingabe<ArztVerwaltungsForm>(f => { Tippe(f, "edArztNr", Statistikdaten.ARZT_2, "btArztListAdd", "btAuswahl"); return true; });
                    b.Eingabe<BetriebsstaettenVerwaltungsForm>(f => { Tippe(f, "edBetriebsNr", Statistikdaten.PRAXIS, "btBetriebsstaettenListAdd", "btAuswahl"); return true; });
                    b.Eingabe<KassenVerwaltungsForm>(f => { Tippe(f, "edKostentraegerIK", Statistikdaten.KASSE.ToString(), "btKassenListAdd", "btAuswahl"); return true; });
                });
        }

        // Umsatzentwicklung (Rezepte ohne Sprechstundenbedarf) je Monat: im Mai 2018 hat Arzt Zwei 2 + 3 Packungen, die Praxis 1 + 2 + 3.
        [Theory]
        [InlineData(510006, "Statistik-Arzt Zwei", 5)]
        [InlineData(530006, "Statistik-Praxis", 6)]
        public void TurnoverDevelopmentCountsThePacksPerMonth(int funcNr, string eintrag, int packungen)
        {
            // Filters to period 201805; with no precision given, the pack count must match
            // exactly.
            Statistik<ArztUmsatzentwicklungsForm>(funcNr, BEIDE, eintrag, f => Assert.Equal(packungen, Wert(f, "myGrid", "Periode = 201805", "Packungen")));
        }

        // Der Druck auf der Quartalsansicht nennt den dort gewählten Arzt, nicht den der Monatsansicht.
        [Fact]
        public void TurnoverDevelopmentPrintNamesTheDoctorOfTheActivePeriodTab()
        {
            string kopf = null, erwartet = null;
            Statistik<ArztUmsatzentwicklungsForm>(510006, BEIDE, "Statistik-Arzt", f =>
            {
                Feld<XtraTabControl>(f, "tabZeitraum").SelectedTabPage = Feld<XtraTabPage>(f, "pageQuartal");
                XtraTabControl quartal = Feld<XtraTabControl>(f, "tabQuartal");
                quartal.SelectedTabPageIndex = 1;
                // The expected header is the quarter tab text plus " - " plus the details tab
                // text; index 1 is chosen so that it differs from the first quarter tab.
                erwartet = quartal.SelectedTabPage.Text + " - " + Feld<XtraTabControl>(f, "tabDetails").SelectedTabPage.Text;
                Klick(Feld<PictureBox>(f, "pbDrucken"));
                // Exactly one preview must be open; it is disposed once the header has been read.
                using (PrintPreviewForm vorschau = Application.OpenForms.OfType<PrintPreviewForm>().Single())
                {
                    kopf = Feld<Label>(vorschau, "labKopf").Text;
                }
            }, b => b.Eingabe<PrintPreviewForm>(f => false));
            Assert.Contains(erwartet, kopf);
        }

        [Fact]
        public void PharmacyTurnoverDevelopmentCountsThePacksPerMonth()
        {
            // The pharmacy view of function 520007 shows 3 packs for NORD in May 2018.
            Statistik<ApothekenUmsatzentwicklungsForm>(520007, NORD, "", f => Assert.Equal(3, Wert(f, "myGrid", "Periode = 201805", "Packungen")));
        }

        [Fact]
        public void ImportAnalysisCountsThePacksOfTheMainPharmacyAndItsBranch()
        {
            // Counts 6 packs for the fixture insurer over the main pharmacy and its branch, for
            // the single month 520004 selects.
            Statistik<ImportAnalyseForm>(520004, NORD, "", f => Assert.Equal(6, Wert(f, "grImportAbr", "KostentraegerIK = " + Statistikdaten.KASSE, "Packungen")));
        }

        // Ein negatives neues Guthaben färbt die Zeile rot, auch wenn sie nicht ausgewählt ist.
        [Fact]
        public void ImportAnalysisMarksANegativeNewBalanceRedOnAnUnselectedRow()
        {
            Statistik<ImportAnalyseForm>(520004, NORD, "", f =>
            {
                GridControl grid = Feld<GridControl>(f, "grImportAbr");
                GridView view = (GridView)grid.MainView;
                // Row 0 gets a new balance of -5 and then the selection is cleared, so the row is
                // formatted as unselected.
                view.SetRowCellValue(0, "GuthabenNeu", -5.0);
                view.ClearSelection();
                DataGridViewCellFormattingEventArgs zelle = new DataGridViewCellFormattingEventArgs(0, 0, null, typeof(string), new DataGridViewCellStyle());
                // Raises cell formatting on the one inner DataGridView with a fresh style; the
                // form's handler has to set the background colour itself.
                Rufe(grid.Controls.OfType<DataGridView>().Single(), typeof(DataGridView), "OnCellFormatting", zelle);
                Assert.Equal(Color.Red, zelle.CellStyle.BackColor);
            });
        }

        [Fact]
        public void ImportAnalysisOfAMainPharmacyWithoutBranchesSaysSoInsteadOfEndingTheProgram()
        {
            // Removes the branch from the fixture and restores it in finally, so later tests see
            // the branch again.
            Statistikdaten.Filiale(false);
            try
            {
                // The form must end up disposed and a message box must have been seen, rather than
                // the program ending.
                List<string> gesehen = Statistik<ImportAnalyseForm>(520004, NORD, "", f => Assert.True(f.IsDisposed, "Das Fenster bleibt ohne Filialen zu."));
                Assert.Contains("MessageBoxForm", gesehen);
            }
            finally
            {
                Statistikdaten.Filiale(true);
            }
        }

        [Fact]
        public void NewCustomerAnalysisCountsThePrescriptionsOfARegularCustomer()
        {
            Statistik<NeuKundenAnalyseForm>(520005, BEIDE, "", f => Assert.Equal(5, Wert(f, "grStamm", "VersichertenNr = '" + Statistikdaten.VERSICHERTER + "'", "Rezeptanzahl")));
        }

        [Fact]
        public void LeaseAnalysisSumsTheTaxOfAllPacks()
        {
            // All packs fall into group 3, whose Taxe sums to 320.24.
            Statistik<PachtzinsAnalyseForm>(520006, BEIDE, "", f => Assert.Equal(320.24, Wert(f, "grAufschlag", "Gruppe = 3", "Taxe"), 2));
        }

        [Fact]
        public void LeaseAnalysisWithoutAShownTaxPriceStillFillsItsTables()
        {
            // Switches off the shown tax price in the fixture; the tables must still give the same
            // 320.24.
            Statistikdaten.TaxeAusgewiesen(false);
            try
            {
                Statistik<PachtzinsAnalyseForm>(520006, BEIDE, "", f => Assert.Equal(320.24, Wert(f, "grAufschlag", "Gruppe = 3", "Taxe"), 2));
            }
            finally
            {
                Statistikdaten.TaxeAusgewiesen(true);
            }
        }

        // Ohne Online-Key bleiben die Online-Analysen bei der Prüfung stehen: keine Apotheke zur Wahl.
        [Theory]
        [InlineData(520008, "Es liegt für keine Apotheke ein Online-Key vor")]
        [InlineData(520009, "Bitte wählen Sie mindestens eine Apotheke aus.")]
        [InlineData(520010, "Wählen Sie bitte mindestens eine Apotheke bzw. Apothekengruppe aus.")]
        [InlineData(520011, "Bitte wählen Sie eine Apotheke und einen Monat.")]
        [InlineData(520012, "Der apoinfodienst steht derzeit nicht zur Verfügung.")]
        public void OnlineAnalysesStopWithoutAnOnlineKey(int funcNr, string meldung)
        {
            // Uses Form with pruefe null, so only the messages are checked; each online selection
            // form is answered with its button and then closed.
            List<string> gesehen = Statistik<Form>(funcNr, "", "", null, b =>
            {
                b.Eingabe<ApoAuswahlForm>(f => { Alle<SimpleButton>(f).Single(k => k.Text == "Abrufen").PerformClick(); f.Close(); return true; });
                b.Eingabe<OneMonthAuswahlForm>(f => { Bediener.Feld<SimpleButton>(f, "btnOK").PerformClick(); f.Close(); return true; });
                b.Eingabe<AuswahlZeitraumApoForm>(f => { Feld<SimpleButton>(f, "btOK").PerformClick(); f.Close(); return true; });
            });
            // StartsWith lets the message text continue after the expected part.
            Assert.Contains(gesehen, s => s.StartsWith("MeldungsDialog: " + meldung));
        }

        [Fact]
        public void DoctorRennerRanksTheDoctorsByGrossTotal()
        {
            Statistik<ArztRennerstatistikForm>(550001, BEIDE, "", f =>
            {
                DataTable tabelle = (DataTable)Alle<GridControl>(f).Single().DataSource;
                // ARZT_2 must come before ARZT_1, and the top row must carry a gross total of
                // 210.50.
                Assert.Equal(new[] { Statistikdaten.ARZT_2, Statistikdaten.ARZT_1 }, tabelle.Rows.Cast<DataRow>().Select(r => r["ArztNr"].ToString()));
                Assert.Equal(210.50, Convert.ToDouble(tabelle.Rows[0]["Gesamtbrutto"]), 2);
            });
        }

        [Fact]
        public void PharmacyRennerFillsTheMonthAndTheCumulatedGridFromTheCumulation()
        {
            Statistik<ApothekenRennerstatistikForm>(550002, BEIDE, "", f =>
            {
                // NORD shows 206.49 in the month grid and 166.49 in the cumulated grid, and 40.00
                // as previous-year turnover.
                Assert.Equal(206.49, Wert(f, "grAlleApotheken", "ApoIK = " + Statistikdaten.IK_NORD, "Umsatz"), 2);
                Assert.Equal(166.49, Wert(f, "grKumuAlle", "ApoIK = " + Statistikdaten.IK_NORD, "Umsatz"), 2);
                Assert.Equal(40.00, Wert(f, "grKumuUmsatz", "ApoIK = " + Statistikdaten.IK_NORD, "Umsatz_V"), 2);
            });
        }

        // Ein Filter auf dem Reiter Renner lässt alle Apotheken stehen, die ihn erfüllen (Nord 69,6 %, Süd 30,4 % des Umsatzes).
        [Fact]
        public void PharmacyRennerFilterKeepsEveryPharmacyThatMeetsIt()
        {
            Statistik<ApothekenRennerstatistikForm>(550002, BEIDE, "", f =>
            {
                GridView view = (GridView)Feld<GridControl>(f, "grAlleApotheken").MainView;
                // Filter option 2 with value 10; waiting until the view has a non-column filter
                // makes the row count reflect it.
                Feld<ComboBoxEdit>(f, "cbFilter").SelectedIndex = 2;
                Feld<TextEdit>(f, "edFilterValue").Text = "10";
                Warte(() => view.ActiveFilter.NonColumnFilter.Length > 0);
                // Both pharmacies lie above 10 percent, so both rows remain.
                Assert.Equal(2, view.DataRowCount);
            });
        }

        // Ein Filter, eingegeben auf dem Reiter Apothekengruppen, lässt dessen Grid heil: sortiert zeigt es die Gruppe weiter.
        [Fact]
        public void PharmacyRennerFilterOnTheGroupTabLeavesTheGroupGridWorking()
        {
            // Adds a pharmacy group to the fixture; it is deleted in finally.
            Apothekengruppe gruppe = Statistikdaten.Gruppe();
            try
            {
                Statistik<ApothekenRennerstatistikForm>(550002, BEIDE, "", f =>
                {
                    GridView alle = (GridView)Feld<GridControl>(f, "grAlleApotheken").MainView;
                    GridView gruppen = (GridView)Feld<GridControl>(f, "grApothekenGrpGrp").MainView;
                    Feld<XtraTabControl>(f, "tcTabControl").SelectedTabPage = Feld<XtraTabPage>(f, "tpApothekenGrp");
                    Feld<ComboBoxEdit>(f, "cbFilter").SelectedIndex = 2;
                    Feld<TextEdit>(f, "edFilterValue").Text = "10";
                    Warte(() => alle.ActiveFilter.NonColumnFilter.Length > 0);
                    // Sorting the group grid after the filter was entered must still leave its one
                    // group row.
                    gruppen.Columns["Umsatz"].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                    Assert.Equal(1, gruppen.DataRowCount);
                });
            }
            finally
            {
                gruppe.Delete();
            }
        }

        // Die Gruppe aus Nord (206,49 EUR, 3 Rezepte) und Süd (90,00 EUR, 1 Rezept): ihre Quoten folgen aus ihren Summen.
        [Fact]
        public void PharmacyRennerComputesTheRatiosOfAGroupFromItsSums()
        {
            Apothekengruppe gruppe = Statistikdaten.Gruppe();
            try
            {
                Statistik<ApothekenRennerstatistikForm>(550002, BEIDE, "", f =>
                {
                    const string zeile = "Gruppenname = 'Statistik-Gruppe'";
                    // The quotient comes from the group's sums: (206.49 + 90.00) / (3 + 1)
                    // prescriptions = 74.1225.
                    Assert.Equal(296.49 / 4, Wert(f, "grApothekenGrpGrp", zeile, "Rezeptwert_Q"), 2);
                    Assert.Equal(1.0, Wert(f, "grApothekenGrpGrp", zeile, "VerordnungenRezept"), 2);
                });
            }
            finally
            {
                gruppe.Delete();
            }
        }

        [Fact]
        public void SiteRennerSumsTheTurnoverOfASite()
        {
            // The site row for PRAXIS must sum to 320.24.
            Statistik<BetriebsstaettenRennerstatistikForm>(550004, BEIDE, "", f => Assert.Equal(320.24, Wert(f, "grAlleBetriebsstaetten", "BetriebsNr = '" + Statistikdaten.PRAXIS + "'", "Umsatz"), 2));
        }

        [Fact]
        public void InsurerRennerSumsTheTurnoverOfTheYearAndThePreviousYear()
        {
            Statistik<KostentraegerRennerstatistikForm>(550006, BEIDE, "", f =>
            {
                // For the fixture insurer, 280.24 is the current-year turnover and 40.00 the
                // previous-year turnover.
                Assert.Equal(280.24, Wert(f, "grKumuUmsatz", "KostentraegerIK = " + Statistikdaten.KASSE, "Umsatz"), 2);
                Assert.Equal(40.00, Wert(f, "grKumuUmsatz", "KostentraegerIK = " + Statistikdaten.KASSE, "Umsatz_V"), 2);
            });
        }

        [Fact]
        public void CoPaymentRennerSumsTheCoPaymentsOfAPatient()
        {
            // The co-payments of the insured person add up to 35.00.
            Statistik<ZuzahlungsRennerstatistikForm>(550009, BEIDE, "", f => Assert.Equal(35.00, Wert(f, "grAlle", "VersichertenNr = '" + Statistikdaten.VERSICHERTER + "'", "Zuzahlung"), 2));
        }

        /// <summary>
        /// Diagramm für den Datensatz eines Arztes: die Gruppe seines Namens gibt es nicht.
        /// </summary>
        [Fact]
        public void ChartOfADoctorShowsHisPacksPerMonth()
        {
            ChartData daten = null;
            Statistik<ArztUmsatzentwicklungsForm>(510006, BEIDE, "Statistik-Arzt Zwei", f =>
            {
                // Clicking the chart icon opens the chart choice, which is answered with its
                // "Diagramm" button.
                Klick(Feld<PictureBox>(f, "pbChart"));
                using (ChartForm chart = Application.OpenForms.OfType<ChartForm>().Single())
                {
                    daten = Bediener.Feld<ChartData>(chart, "chartData");
                }
            }, b =>
            {
                b.Eingabe<ChartVorauswahlForm>(f => { Alle<SimpleButton>(f).Single(k => k.Text == "Diagramm").PerformClick(); return true; });
                b.Eingabe<ChartForm>(f => false);
            });
            // Exactly one series must exist; May 2018 shows 5 packs, the 2 + 3 of Statistik-Arzt
            // Zwei.
            SeriesData serie = daten.getSeriesData().Single();
            Assert.Equal(5, serie.PointsDIC["Mai 2018"]);
        }

        [Fact]
        public void SelectionWithoutPharmacyAsksForOne()
        {
            // An empty pharmacy string ticks no pharmacy, and pruefe null expects no statistics
            // form.
            List<string> gesehen = Statistik<ArztRennerstatistikForm>(550001, "", "", null);
            Assert.Contains("MeldungsDialog: Wählen Sie bitte mindestens eine Apotheke bzw. Apothekengruppe aus.", gesehen);
            // The statistics form must never have been seen.
            Assert.DoesNotContain("ArztRennerstatistikForm", gesehen);
        }

        [Fact]
        public void GridExportWritesTheSiteRennerAsCsv()
        {
            // The file is deleted first so that a file left from an earlier run cannot make the
            // test pass.
            string datei = Path.Combine(Path.GetTempPath(), "Statistik-Export.csv");
            File.Delete(datei);
            // Calls the save click handler through reflection with a null sender.
            Statistik<BetriebsstaettenRennerstatistikForm>(550004, BEIDE, "", f => Rufe(f, typeof(BetriebsstaettenRennerstatistikForm), "btSpeichern_Click", null, EventArgs.Empty), b =>
            {
                b.Eingabe<ExportXtraGridControlForm>(f =>
                {
                    // Chooses the text format and then saves; SpeichereUnter supplies the path in
                    // the save dialog.
                    Rufe(f, typeof(ExportXtraGridControlForm), "pbText_Click", null, EventArgs.Empty);
                    Rufe(f, typeof(ExportXtraGridControlForm), "btnSpeichern_Click", null, EventArgs.Empty);
                    return true;
                });
                SpeichereUnter(b, datei);
            });
            // Expects the site row with its number, name, turnover using a dot as decimal
            // separator, and count 5.
            Assert.Contains("220000101;Statistik-Praxis;320.24;5;", File.ReadAllText(datei));
            File.Delete(datei);
        }
    }
}
