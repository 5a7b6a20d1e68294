/*
 * Drives the site administration, function 200004, through the main window: a site is created with
 * a group and a doctor, then found, edited and deleted, and a number that is already taken is
 * refused. Groups, doctors and sites needed as a starting point are inserted directly, and the
 * finally blocks delete whatever the tests may have created. The Bediener hands each form type's
 * step list to whichever instance of that form is on top, so one list can span the new dialog and
 * the later edit dialog.
 */
using System;
using System.Data.SqlTypes;
using System.Linq;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static De.BradeFen.ApoCDNextGen.Tests.Bedienung;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    [Collection("DB")]
    public class BetriebsstaettenTests
    {
        private const string NR = "920020001";

        [Fact]
        public void ASiteIsCreatedWithAGroupAndADoctorFoundEditedAndDeleted()
        {
            BetriebsstaettenGrp gruppe = new BetriebsstaettenGrp(BetriebsstaettenGrp.getNewGrNr(), "Stamm-Betriebsgruppe", "");
            gruppe.DoInsertBetriebsstaettenGrp();
            // SqlDateTime.MinValue, the earliest value a SQL Server datetime accepts, serves as
            // the empty date passed to the constructors.
            DateTime leer = SqlDateTime.MinValue.Value;
            new Arzt("T20A3", 0, "", "", "Stamm-Betriebsarzt", "", "", "", "", "", "", leer, "", "", "", "", "", leer, 0, leer, 0).doInsertArzt();
            try
            {
                Lauf(b =>
                {
                    // Steps one to three run in the new dialog, which stays open while the two
                    // assignment dialogs are shown over it. Step four runs in the edit dialog
                    // opened by btEdit.
                    Schritte<BetriebsstaettenAnlegenBearbeitenForm>(b,
                        f =>
                        {
                            Tippe(f.edBetriebsNr, NR, Bediener.Feld<TextEdit>(f, "edBezeichnung"));
                            Bediener.Feld<TextEdit>(f, "edBezeichnung").Text = "Stamm-Praxis";
                            Klicke(Bediener.Feld<SimpleButton>(f, "btBetriebsstaettenGrpZuord"));
                        },
                        f =>
                        {
                            Assert.Equal("Stamm-Betriebsgruppe", Bediener.Feld<ListBoxControl>(f, "lbBetriebsstaettenGrp").GetItemText(0));
                            Klicke(Bediener.Feld<SimpleButton>(f, "btArztBetrieb"));
                        },
                        f =>
                        {
                            Assert.Contains("Stamm-Betriebsarzt", Bediener.Feld<ListBoxControl>(f, "lbArzt").GetItemText(0));
                            Klicke(Bediener.Feld<SimpleButton>(f, "btSave"));
                        },
                        f =>
                        {
                            Bediener.Feld<TextEdit>(f, "edOrt").Text = "Teststadt";
                            Klicke(Bediener.Feld<SimpleButton>(f, "btSave"));
                        });
                    Schritte<BetriebsstaettenGrpZuordForm>(b, f =>
                    {
                        ListBoxControl verfuegbar = f.Controls.OfType<ListBoxControl>().First();
                        verfuegbar.SelectedIndex = Enumerable.Range(0, verfuegbar.ItemCount).Single(i => verfuegbar.GetItemText(i) == "Stamm-Betriebsgruppe");
                        Klicke(f.Controls.OfType<System.Windows.Forms.Button>().Single(k => k.Text == ">"));
                        Klicke(f.Controls.OfType<SimpleButton>().Single(k => k.Text == "Speichern"));
                    });
                    // Selecting and adding are separate steps, so at least one timer tick passes
                    // between the selection and the click on btAdd.
                    Schritte<ArztBetriebArztForm>(b,
                        f =>
                        {
                            ListBoxControl verfuegbar = Bediener.Feld<ListBoxControl>(f, "listAvailable");
                            verfuegbar.SelectedIndex = Enumerable.Range(0, verfuegbar.ItemCount).Single(i => verfuegbar.GetItemText(i).Contains("Stamm-Betriebsarzt"));
                        },
                        f =>
                        {
                            Klicke(Bediener.Feld<System.Windows.Forms.Button>(f, "btAdd"));
                            Klicke(Bediener.Feld<SimpleButton>(f, "btSave"));
                        });
                    Schritte<BetriebsstaettenVerwaltungsForm>(b,
                        f => Klicke(Bediener.Feld<SimpleButton>(f, "btNew")),
                        f =>
                        {
                            Bediener.Feld<TextEdit>(f, "edBezeichnung").Text = "Stamm-Pra";
                            // Filtering on the prefix must leave exactly the new site in the grid.
                            Assert.Equal(1, Bediener.Feld<GridView>(f, "gvBetriebsstaetten").RowCount);
                            // The edit dialog gets step four of the dialog's list, which sets the
                            // town and saves.
                            Klicke(Bediener.Feld<SimpleButton>(f, "btEdit"));
                        },
                        f =>
                        {
                            Assert.Equal("Teststadt", Betriebsstaetten.getBetriebsstaettenForNr(NR).Ort);
                            Assert.Equal(new[] { gruppe.GrNr }, BetriebsstaettenGrpZuord.getAllBetriebsstaettenGrpZuordForBetriebsNrAsObject(NR).Select(z => z.GrNr));
                            // The doctor assigned in the dialog must appear as the first row of
                            // gvArzt for the selected site.
                            Assert.Equal("T20A3", Bediener.Feld<GridView>(f, "gvArzt").GetDataRow(0)["ArztNr"]);
                            // The delete must also remove the site's doctor and group links, which
                            // the next three asserts check.
                            Klicke(Bediener.Feld<SimpleButton>(f, "btDel"));
                            Assert.False(Betriebsstaetten.isBetriebsNrExists(NR));
                            Assert.Empty(ArztBetrieb.getAllArztBetriebForBetriebsNrAsObject(NR));
                            Assert.Empty(BetriebsstaettenGrpZuord.getAllBetriebsstaettenGrpZuordForBetriebsNrAsObject(NR));
                            f.Close();
                        });
                    using (Hauptfenster h = new Hauptfenster("Stamm-Betrieb", 200004))
                    {
                        h.Oeffne(200004);
                    }
                });
            }
            finally
            {
                // Cleanup removes the links as well as the records, so a run that stopped between
                // steps still leaves none of them behind.
                Betriebsstaetten.doDeleteBetriebsstaetten(NR);
                ArztBetrieb.doDeleteAllArztBetriebByBetriebsNr(NR);
                Arzt.doDeleteArzt("T20A3");
                BetriebsstaettenGrpZuord.doDeleteAllBetriebsstaettenGrpZuordByBetriebsNr(NR);
                BetriebsstaettenGrp.doDeleteBetriebsstaettenGrp(gruppe.GrNr);
            }
        }

        [Fact]
        public void ANewSiteWithATakenNumberClosedWithoutSavingKeepsTheExistingSite()
        {
            DateTime leer = SqlDateTime.MinValue.Value;
            // The existing site has the same number that the new dialog will try to take.
            new Betriebsstaetten(NR, "Stamm-Bestand", "", "", "", "", "", "", "", leer, 0, leer, 0).doInsertBetriebsstaetten();
            try
            {
                Lauf(b =>
                {
                    Schritte<BetriebsstaettenVerwaltungsForm>(b, f => Klicke(Bediener.Feld<SimpleButton>(f, "btNew")));
                    Schritte<BetriebsstaettenAnlegenBearbeitenForm>(b, f =>
                    {
                        // Leaving the number field triggers the duplicate check. Lauf records the
                        // message box text in Gesehen and answers it while this step waits, so the
                        // text can be asserted right away.
                        Tippe(f.edBetriebsNr, NR, Bediener.Feld<TextEdit>(f, "edBezeichnung"));
                        Assert.Contains("MessageBox: Datensatz ist bereits vorhanden.", b.Gesehen);
                        // Closing without saving must leave the existing record intact, which is
                        // checked after the run.
                        f.Close();
                    });
                    using (Hauptfenster h = new Hauptfenster("Stamm-Betrieb", 200004))
                    {
                        h.Oeffne(200004);
                    }
                });
                Assert.True(Betriebsstaetten.isBetriebsNrExists(NR));
            }
            finally
            {
                Betriebsstaetten.doDeleteBetriebsstaetten(NR);
            }
        }
    }
}
