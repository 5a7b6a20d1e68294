/*
 * Drives the data, receipt and prescription research jobs through their real forms, opened by job
 * number from a Hauptfenster, and then checks grids, reports, files and database rows. Most tests
 * register steps for a form type with Schritte, or answers with Antworte, before the job is
 * opened. Values captured inside those steps are asserted only after Oeffne has returned. Offen
 * opens a job and hands back its form for direct use. b.Gesehen collects what was shown, including
 * message texts, so a test can check for a dialog or for a form that never opened.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.ApoCDNextGen.Forms.Datenuebernahme;
using De.BradeFen.ApoCDNextGen.Forms.Hochpreis;
using De.BradeFen.ApoCDNextGen.Reports;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Datenuebernahme;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using Xunit;
using static De.BradeFen.ApoCDNextGen.Tests.Bedienung;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    /// <summary>
    /// Die Jobs der Daten, Quittungen und Rezeptrecherche, geöffnet über das Hauptfenster, auf den
    /// Daten der Testapotheke (Testdaten).
    /// </summary>
    [Collection("DB")]
    public class DatenbestaendeTests : IDisposable
    {
        /// <summary>
        /// xUnit creates the class once per test, so each test gets its own Testdaten, which
        /// Dispose releases afterwards.
        /// </summary>
        private readonly Testdaten daten = new Testdaten();

        public void Dispose()
        {
            daten.Dispose();
        }

        /// <summary>
        /// Wählt im Zeitraumdialog den Monat 10/2026 und nur die Testapotheke und bestätigt.
        /// </summary>
        private static void WaehleZeitraum(Bediener b)
        {
            Schritte<AuswahlZeitraumApoForm>(b, f =>
            {
                // IndexOf gives -1 if 202610 is not among the offered months; using the same index
                // for both ends restricts the period to October 2026.
                int monat = Array.IndexOf(f.GetZeitraumAuswahl.getMonate(), 202610);
                f.GetZeitraumAuswahl.VonSelectedIndex = monat;
                f.GetZeitraumAuswahl.BisSelectedIndex = monat;
                // btKeine first clears every pharmacy, so the test pharmacy ends up the only one
                // checked; Single throws unless its name appears exactly once.
                Klick(f, "btKeine");
                CheckedListBoxControl liste = Feld<CheckedListBoxControl>(f, "clbApotheken");
                liste.SetItemChecked(Enumerable.Range(0, liste.ItemCount).Single(i => liste.Items[i].Value.ToString() == Testdaten.APO_NAME), true);
                Klick(f, "btOK");
            });
        }

        /// <summary>
        /// Das Kundenfenster: den Testkunden in die Mehrfachauswahl übernehmen und auswählen.
        /// </summary>
        private static void WaehleKunde(Bediener b)
        {
            Schritte<KundenVerwaltungsForm>(b, f =>
            {
                GridView view = Bediener.Feld<GridView>(f, "viewKunden");
                // Single finds the test customer by KundenNr; the customer is then added to the
                // multiple selection and the selection is confirmed.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => Convert.ToInt32(view.GetDataRow(i)["KundenNr"]) == Testdaten.KUNDEN_NR);
                Klick(f, "btKundenListAdd");
                Klick(f, "btAuswahl");
            });
        }

        [Fact]
        public void DeletedMonthIsGoneAndNoLongerListed()
        {
            Bediener.Run(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Daten-Bestand", 200008))
                {
                    string[] vorher = null;
                    string[] nachher = null;
                    // The answer to the delete confirmation is registered before anything opens,
                    // so the delete click can get its Yes.
                    Antworte(b, "wirklich löschen", DialogResult.Yes);
                    Schritte<DatenbestaendeVerwaltungForm>(b, f =>
                    {
                        XtraTabControl reiter = Bediener.Feld<XtraTabControl>(f, "apoTabControl");
                        // Each pharmacy has its own tab, and the controls on it carry the pharmacy
                        // name as a suffix.
                        reiter.SelectedTabPage = reiter.TabPages.Cast<XtraTabPage>().Single(p => p.Name == Testdaten.APO_NAME);
                        CheckedListBoxControl monate = Feld<CheckedListBoxControl>(f, "ersteSchrittListBox" + Testdaten.APO_NAME);
                        vorher = monate.Items.Cast<object>().Select(i => i.ToString()).ToArray();
                        // October 2026 must be the only month offered before the deletion; it is
                        // checked, and the imagesPlus option is chosen before deleting.
                        monate.SetItemChecked(Array.IndexOf(vorher, "2026 Oktober"), true);
                        Feld<RadioButton>(f, "imagesPlus" + Testdaten.APO_NAME).Checked = true;
                        Klick(f, "btnLoeschen" + Testdaten.APO_NAME);
                        // The month list is read again after the click; empty means the month is
                        // no longer offered.
                        nachher = Feld<CheckedListBoxControl>(f, "ersteSchrittListBox" + Testdaten.APO_NAME).Items.Cast<object>().Select(i => i.ToString()).ToArray();
                    });
                    h.Oeffne(200008);

                    Assert.Equal(new[] { "2026 Oktober" }, vorher);
                    Assert.Empty(nachher);
                    // Besides the list, the APO2026 catalog must no longer hold any prescription
                    // of the test IK.
                    Assert.Equal(0L, Convert.ToInt64(Datenbank.Sql(DBWork.getConnectionForCatalogAPO(2026), "SELECT COUNT(*) FROM Rezeptdaten WHERE ApoIK = @ik", "@ik", Testdaten.IK)));
                }
            });
        }

        [Fact]
        public void ChosenYearChecksItsMonthsAndTheYearRadio()
        {
            Bediener.Run(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Daten-Bestand", 200008))
                {
                    Schritte<DatenbestaendeVerwaltungForm>(b, f =>
                    {
                        XtraTabControl reiter = Bediener.Feld<XtraTabControl>(f, "apoTabControl");
                        reiter.SelectedTabPage = reiter.TabPages.Cast<XtraTabPage>().Single(p => p.Name == Testdaten.APO_NAME);
                        CheckedListBoxControl monate = Feld<CheckedListBoxControl>(f, "ersteSchrittListBox" + Testdaten.APO_NAME);
                        // A month is selected first; choosing 2026 must then turn on the year
                        // option and check only that year's month, October.
                        monate.SelectedIndex = 0;
                        ComboBox jahr = Feld<ComboBox>(f, "cbEditJahr" + Testdaten.APO_NAME);
                        jahr.SelectedIndex = jahr.Items.IndexOf("2026");
                        Assert.True(Feld<RadioButton>(f, "jahrSelct" + Testdaten.APO_NAME).Checked);
                        Assert.Equal(new object[] { "2026 Oktober" }, monate.CheckedItems.Cast<object>().Select(i => i.ToString()));
                    });
                    h.Oeffne(200008);
                }
            });
        }

        [Fact]
        public void BackupFileHoldsTheCatalog()
        {
            // A unique directory under the temp path, which finally deletes whether the test
            // passes or fails.
            string verzeichnis = Path.Combine(Path.GetTempPath(), "Daten-Sicherung-" + Guid.NewGuid().ToString("N"));
            try
            {
                Bediener.Run(b =>
                {
                    using (Hauptfenster h = new Hauptfenster("Daten-Sicherung", 200010))
                    {
                        Schritte<DatensicherungForm>(b, f =>
                        {
                            Feld<TextEdit>(f, "teVerzeichnis").Text = verzeichnis;
                            CheckedListBoxControl datenbanken = Bediener.Feld<CheckedListBoxControl>(f, "clbDatenbanken");
                            for (int i = 0; i < datenbanken.ItemCount; i++)
                            {
                                // Only APO2026 is checked, and every other catalog is explicitly
                                // unchecked.
                                datenbanken.SetItemChecked(i, datenbanken.Items[i].Value.ToString() == "APO2026");
                            }
                            Klick(f, "Sichern");
                        });
                        h.Oeffne(200010);
                        // The message counts the one chosen catalog.
                        Assert.Contains("MeldungsDialog: 1 von 1 Datenbanken wurden gesichert.", b.Gesehen);
                    }
                });

                // Single requires exactly one backup file named after the catalog, and the test
                // insured number must appear in its raw bytes.
                string datei = Directory.GetFiles(verzeichnis, "APO2026_*.bak").Single();
                Assert.Contains(Testdaten.VERS_NR, Encoding.UTF8.GetString(File.ReadAllBytes(datei)));
            }
            finally
            {
                if (Directory.Exists(verzeichnis))
                {
                    Directory.Delete(verzeichnis, true);
                }
            }
        }

        [Fact]
        public void MedicineListOfTheCustomerGoesIntoItsReport()
        {
            Lauf(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Daten-Medi", 300002))
                {
                    WaehleZeitraum(b);
                    WaehleKunde(b);
                    // Period and customer steps are registered before the job opens; Offen returns
                    // the list form, and btKundenAuswahl loads the customer's rows.
                    MedikamentenlisteForm form = Offen<MedikamentenlisteForm>(b, () => h.Oeffne(300002));
                    Klick(form, "btKundenAuswahl");
                    DataTable liste = Bediener.Feld<DataTable>(form, "dtDetail");
                    // Both test prescriptions must appear; the PICs are converted and sorted, so
                    // neither row order nor the numeric column type matters.
                    Assert.Equal(new long[] { Testdaten.PIC, Testdaten.PIC + 1 }, liste.Rows.Cast<DataRow>().Select(r => Convert.ToInt64(r["PIC"])).OrderBy(p => p));

                    // Drucken für alle Kunden zeigt den Bericht in der Vorschau.
                    Klick(Bediener.Feld<BarButtonItem>(form, "miPrintAllKunden"));
                    // The newest preview is the last PrintPreviewForm in OpenForms; its report
                    // table has one row per prescription, both for the test medicine.
                    PrintPreviewForm vorschau = Application.OpenForms.OfType<PrintPreviewForm>().Last();
                    DataTable bericht = Bediener.Feld<DataTable>(Bediener.Feld<MedikamentenlisteReport>(vorschau, "report"), "dtMedikamentenliste");
                    Assert.Equal(new[] { "Daten-Mittel", "Daten-Mittel" }, bericht.Rows.Cast<DataRow>().Select(r => r["Kurzname"]));

                    // "Angezeigte Tabelle drucken" druckt die Spalten, die das Fenster dafür sichtbar lässt,
                    // und zeigt danach die Spalten des Fensters wieder in ihrer Reihenfolge.
                    GridView detail = Bediener.Feld<GridView>(form, "gvDetail");
                    // Returns the captions of the visible columns in display order, with "<br>"
                    // turned into a line break so they compare with the printed header text.
                    Func<string[]> spalten = () => detail.Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => c.GetTextCaption().Replace("<br>", "\n")).ToArray();
                    string[] vorher = spalten();
                    Klick(form, "btDrucken");
                    // After printing, the form must show the same columns in the same order as
                    // before.
                    Assert.Equal(vorher, spalten());
                    vorschau = Application.OpenForms.OfType<PrintPreviewForm>().Last();
                    List<Brick> teile = Bediener.Feld<PrintingSystem>(vorschau, "printingSystem").Document.Pages[0].InnerBricks;
                    // The printed header is the row of bricks with the smallest Y on the first
                    // page.
                    float kopf = teile.Min(t => t.Rect.Y);
                    string[] gedruckt = teile.Where(t => t.Rect.Y == kopf).Select(t => Bediener.Feld<string>(t, "Text")).ToArray();
                    // Calling the private method with false and hiding the Taxe column puts the
                    // grid into the column set meant for printing, so spalten() then lists what
                    // should have been printed.
                    typeof(MedikamentenlisteForm).GetMethod("doDisablegcDetailColumnsForPrint", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { false });
                    Bediener.Feld<GridColumn>(form, "gcDetailTaxe").Visible = false;
                    Assert.Equal(spalten(), gedruckt);

                    // Drucken für den gewählten Kunden, der inzwischen gelöscht ist: der Bericht kommt ohne Anschrift.
                    Kunden.doDeleteKunde(Testdaten.KUNDEN_NR);
                    // Printing the selected customer still gives both rows, but the report's
                    // customer address is empty.
                    Klick(Bediener.Feld<BarButtonItem>(form, "miPrintSelectedKunden"));
                    vorschau = Application.OpenForms.OfType<PrintPreviewForm>().Last();
                    bericht = Bediener.Feld<DataTable>(Bediener.Feld<MedikamentenlisteReport>(vorschau, "report"), "dtMedikamentenliste");
                    Assert.Equal(new[] { "Daten-Mittel", "Daten-Mittel" }, bericht.Rows.Cast<DataRow>().Select(r => r["Kurzname"]));
                    Assert.Equal("", Bediener.Feld<string>(Bediener.Feld<MedikamentenlisteReport>(vorschau, "report"), "kundenanschrift"));
                    form.Close();
                }
            });
        }

        [Fact]
        public void NoPharmacyChosenIsRefusedAndNothingOpens()
        {
            Bediener.Run(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Daten-Keine", 300002))
                {
                    Schritte<AuswahlZeitraumApoForm>(b, f =>
                    {
                        // With no pharmacy checked, the job must refuse with a message, and the
                        // list form must never appear in what was shown.
                        Klick(f, "btKeine");
                        Klick(f, "btOK");
                    });
                    h.Oeffne(300002);
                    Assert.Contains("MeldungsDialog: Wählen Sie bitte mindestens eine Apotheke bzw. Apothekengruppe aus.", b.Gesehen);
                    Assert.DoesNotContain("MedikamentenlisteForm", b.Gesehen);
                }
            });
        }

        [Fact]
        public void ReceiptSumsTheCoPaymentsOfTheInsuredNumber()
        {
            Bediener.Run(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Daten-Quittung", 300003))
                {
                    WaehleZeitraum(b);
                    ZuzahlungsquittungForm form = Offen<ZuzahlungsquittungForm>(b, () => h.Oeffne(300003));
                    Feld<TextEdit>(form, "edVersNr").Text = Testdaten.VERS_NR;
                    // Waits until the button becomes enabled after the insured number is entered,
                    // and only then clicks it.
                    Warte(() => Feld<SimpleButton>(form, "btnDatenErmitteln").Enabled);
                    Klick(form, "btnDatenErmitteln");
                    // 15 euros is the expected copayment total of the test insured number in
                    // October 2026.
                    Assert.Equal(15m, Bediener.Feld<decimal>(form, "gesamtZuzahlungEUR"));
                    form.Close();
                }
            });
        }

        [Fact]
        public void SeriesRunMakesTheReceiptOfEachCustomerOfTheGroup()
        {
            // The group gets a new number from KundenGrp, and the test customer becomes its only
            // member.
            KundenGrp gruppe = new KundenGrp(KundenGrp.getNewGrNr(), "Daten-Gruppe", "");
            gruppe.DoInsertKundenGrp();
            new KundenGrpZuord(gruppe.GrNr, Testdaten.KUNDEN_NR, "").DoInsertKundenGrpZuord();
            try
            {
                Bediener.Run(b =>
                {
                    // The receipt form is captured from its steps so its print counter and
                    // protocol can be read after Oeffne.
                    using (Hauptfenster h = new Hauptfenster("Daten-Serie", 300004, 300003))
                    {
                        ZuzahlungsquittungForm quittung = null;
                        WaehleZeitraum(b);
                        Schritte<ZuzahlungsquittungForm>(b, f =>
                        {
                            quittung = f;
                            // The receipt form is switched to automatic printing, and the group's
                            // receipt run is then started from the group management form.
                            Klick(f, "btAutoPrint");
                        });
                        Schritte<KundenGrpVerwaltungsForm>(b, f =>
                        {
                            GridView gruppen = Bediener.Feld<GridView>(f, "gvKundenGrp");
                            gruppen.FocusedRowHandle = Enumerable.Range(0, gruppen.RowCount).Single(i => gruppen.GetDataRow(i)["Gruppenname"].ToString() == "Daten-Gruppe");
                            Klick(f, "btZuzahlquittung");
                        });
                        h.Oeffne(300004);

                        // One receipt for the one member; the protocol line holds last name, first
                        // name, insured number and amount, tab-separated, with the amount in the
                        // current culture's currency format.
                        Assert.Equal(1, quittung.CountPrint);
                        Assert.Equal("Daten-Nachname\tDaten-Vorname\t" + Testdaten.VERS_NR + "\t" + 15m.ToString("C") + "\r\n", quittung.ProtocolPrint);
                        Assert.Contains("ProtocolForm", b.Gesehen);
                    }
                });
            }
            finally
            {
                // Assignments are removed before the group itself.
                KundenGrpZuord.doDeleteKundenGrpZuordByGrNr(gruppe.GrNr);
                KundenGrp.doDeleteKundenGrp(gruppe.GrNr);
            }
        }

        [Fact]
        public void ReceiptFromImportedDataSumsTheImportedCoPayments()
        {
            // Die Zuzahlungen aus einer CSV-Datei der AvP, wie ihre Übernahme sie speichert.
            new RezeptAvpDaten(true, 0, new[]
            {
                "ApoIK;VersichertenNr;TA1LfdNr;LfdNr;PZN;Kurzname;Ausstellungsdatum;Abgabedatum;ZuzahlungBerechnet",
                Testdaten.IK + ";" + Testdaten.VERS_NR + ";1;1;" + Testdaten.PZN + ";Daten-Mittel;01.10.2026;02.10.2026;10,00",
                Testdaten.IK + ";" + Testdaten.VERS_NR + ";2;1;" + Testdaten.PZN + ";Daten-Mittel;01.10.2026;05.10.2026;5,00"
            }).InsertIntoDB();
            // From here on the imported rows exist, and finally removes them even if the test
            // fails.
            try
            {
                Bediener.Run(b =>
                {
                    using (Hauptfenster h = new Hauptfenster("Daten-AvP", 300006))
                    {
                        WaehleZeitraum(b);
                        ZuzahlungsquittungFormAvpDaten form = Offen<ZuzahlungsquittungFormAvpDaten>(b, () => h.Oeffne(300006));
                        Feld<TextEdit>(form, "edVersNr").Text = Testdaten.VERS_NR;
                        Warte(() => Feld<SimpleButton>(form, "btDatenAufbereit").Enabled);
                        Klick(form, "btDatenAufbereit");
                        // 15 = 10,00 + 5,00 from the two imported lines, which use comma decimals
                        // and dispensing dates in October 2026.
                        Assert.Equal(15m, Bediener.Feld<decimal>(form, "gesamtZuzahlungEUR"));
                        // The CSV's TA1LfdNr values 1 and 2 appear as PIC and are compared as
                        // strings.
                        Assert.Equal(new[] { "1", "2" }, Bediener.Feld<DataSet>(form, "ds_Ueber").Tables[0].Rows.Cast<DataRow>().Select(r => r["PIC"]));
                        form.Close();
                    }
                });
            }
            finally
            {
                // The AVPDATEN table is reached by a three-part name over the STAMM connection and
                // cleared only for the test IK.
                Datenbank.Sql(DBWork.getConnectionForCatalogSTAMM(), "DELETE FROM AVPDATEN..RezepteZuzahlungenAvPDaten WHERE ApoIK = @ik", "@ik", Testdaten.IK);
            }
        }

        [Fact]
        public void ResearchFindsThePrescriptionsOfTheInsuredNumber()
        {
            Bediener.Run(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Daten-Recherche", 400001))
                {
                    RechercheForm form = Offen<RechercheForm>(b, () => h.Oeffne(400001));
                    // Period start and end are both month 202610, given as yyyymm text.
                    Feld<TextEdit>(form, "teVon").Text = "202610";
                    Feld<TextEdit>(form, "teBis").Text = "202610";
                    Feld<TextEdit>(form, "teVersNr").Text = Testdaten.VERS_NR;
                    Klick(form, "Suchen");
                    // The cast to long requires the PIC column to hold long values; sorting makes
                    // the row order irrelevant.
                    Assert.Equal(new long[] { Testdaten.PIC, Testdaten.PIC + 1 },
                        Bediener.Feld<DataTable>(form, "rezepte").Rows.Cast<DataRow>().Select(r => (long)r["PIC"]).OrderBy(p => p));
                    form.Close();
                }
            });
        }

        [Fact]
        public void MemoIsSavedShownAgainAndPrintedInThePreview()
        {
            Bediener.Run(b =>
            {
                // Ein Memo zum Rezept, wie es die Korrektur eines Rezeptes anlegt.
                Schritte<RezeptMemoForm>(b, f =>
                {
                    f.setKommentar("Daten-Kommentar");
                    Klick(f, "Speichern");
                });
                // The memo form is opened directly as a dialog for the first test prescription,
                // 2610 and the test IK; the steps registered just above set and save the first
                // comment.
                new RezeptMemoForm(Testdaten.PIC, 2610, Testdaten.IK, "Apokorrektur").ShowDialog();
                using (Hauptfenster h = new Hauptfenster("Daten-Memo", 400002))
                {
                    string gezeigt = null;
                    bool isVorschau = false;
                    // A second step block for RezeptMemoForm, this time for the form opened by job
                    // 400002.
                    Schritte<RezeptMemoForm>(b, f =>
                    {
                        GridView view = Bediener.Feld<GridView>(f, "view");
                        view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => Convert.ToInt64(view.GetDataRow(i)["Pic"]) == Testdaten.PIC);
                        Bediener.Feld<MemoEdit>(f, "meKommentar").Text = "Daten-geändert";
                        Klick(f, "Speichern");
                        // The row is focused again after saving and before the text is read, so
                        // the assertion sees what the form shows for that prescription after the
                        // save.
                        view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => Convert.ToInt64(view.GetDataRow(i)["Pic"]) == Testdaten.PIC);
                        gezeigt = Bediener.Feld<MemoEdit>(f, "meKommentar").Text;
                        Klick(f, "Drucken");
                        // The preview form is recognised by its type name only.
                        isVorschau = Application.OpenForms.Cast<Form>().Any(o => o.GetType().Name == "PrintPreviewFormEx");
                    });
                    h.Oeffne(400002);
                    Assert.Equal("Daten-geändert", gezeigt);
                    Assert.True(isVorschau);
                }
            });
        }

        [Fact]
        public void HighPriceRowShowsItsDispensings()
        {
            Bediener.Run(b =>
            {
                using (Hauptfenster h = new Hauptfenster("Daten-Hochpreis", 400004))
                {
                    WaehleZeitraum(b);
                    HPUebersichtsForm form = Offen<HPUebersichtsForm>(b, () => h.Oeffne(400004));
                    GridView view = Bediener.Feld<GridView>(form, "viewHochpreisAll");
                    view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => Convert.ToInt64(view.GetDataRow(i)["PZN"]) == Testdaten.PZN);
                    DataRow summe = view.GetDataRow(view.FocusedRowHandle);
                    // The values are compared as boxed objects, so Abgaben must be an int and
                    // Summe a decimal; a boxed long 2 or double 3000 would not count as equal.
                    Assert.Equal(new object[] { "Daten-Mittel", 2, 3000m }, new[] { summe["Kurzname"], summe["Abgaben"], summe["Summe"] });

                    // The detail grid is bound to a DataTable, and exactly one of its rows must
                    // belong to the first test prescription.
                    DataTable abgaben = (DataTable)Bediener.Feld<DevExpress.XtraGrid.GridControl>(form, "gridDetail").DataSource;
                    DataRow abgabe = abgaben.Rows.Cast<DataRow>().Single(r => Convert.ToInt64(r["PIC"]) == Testdaten.PIC);
                    // First name, last name, dispensing date 2 October 2026, PZN, medicine name
                    // and the amounts 1800 and 300 are read by column name in this order.
                    Assert.Equal(new object[] { "Daten-Vorname", "Daten-Nachname", new DateTime(2026, 10, 2), Testdaten.PZN, "Daten-Mittel", 1800m, 300m },
                        new[] { "Vorname", "Nachname", "Abgabedatum", "PZN", "Kurzname", "TaxeAusgewiesen", "Rohgewinn" }.Select(s => abgabe[s]));
                    form.Close();
                }
            });
        }
    }
}
