/*
 * Drives the doctor administration through the main window and checks the database after each
 * stage. Each test registers step lists per form type with Lauf's Bediener and then opens function
 * 200002. The Bediener hands each step to whichever form of that type is on top, so one list's
 * counter runs on across successive dialog instances. Test data is inserted or deleted directly
 * through the business objects, and the finally blocks remove it even when a step fails.
 */
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static De.BradeFen.ApoCDNextGen.Tests.Bedienung;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    [Collection("DB")]
    public class AerzteTests
    {
        [Fact]
        public void ADoctorIsCreatedFoundEditedAssignedToAGroupAndDeleted()
        {
            // The group is inserted before the run so that the assignment dialog can offer it by
            // name.
            ArztGrp gruppe = new ArztGrp(ArztGrp.getNewGrNr(), "Stamm-Arztgruppe", "");
            gruppe.DoInsertArztGrp();
            try
            {
                Lauf(b =>
                {
                    // All instances of the form share one counter. Step one runs in the new dialog
                    // opened by btNew and saves. Steps two and three run in the edit dialog that
                    // btEdit opens later.
                    Schritte<ArztAnlegenBearbeitenForm>(b,
                        f =>
                        {
                            Tippe(f.edArztNr, "T20A1", Bediener.Feld<TextEdit>(f, "edTitel"));
                            Bediener.Feld<TextEdit>(f, "edNachname").Text = "Stamm-Arzt";
                            Klicke(Bediener.Feld<SimpleButton>(f, "btSave"));
                        },
                        f =>
                        {
                            Bediener.Feld<TextEdit>(f, "edVorname").Text = "Anna";
                            // This opens the assignment dialog over the edit dialog. Step three
                            // runs only after that dialog is closed and the edit dialog is on top
                            // again.
                            Klicke(Bediener.Feld<SimpleButton>(f, "btArztGrpZuord"));
                        },
                        f =>
                        {
                            Assert.Equal("Stamm-Arztgruppe", Bediener.Feld<ListBoxControl>(f, "lbArztGrp").GetItemText(0));
                            Klicke(Bediener.Feld<SimpleButton>(f, "btSave"));
                        });
                    Schritte<ArztGrpZuordArztForm>(b, f =>
                    {
                        ListBoxControl verfuegbar = f.Controls.OfType<ListBoxControl>().First();
                        verfuegbar.SelectedIndex = Enumerable.Range(0, verfuegbar.ItemCount).Single(i => verfuegbar.GetItemText(i) == "Stamm-Arztgruppe");
                        Klicke(f.Controls.OfType<Button>().Single(k => k.Text == ">"));
                        Klicke(f.Controls.OfType<SimpleButton>().Single(k => k.Text == "Speichern"));
                    });
                    Schritte<ArztVerwaltungsForm>(b,
                        f => Klicke(Bediener.Feld<SimpleButton>(f, "btNew")),
                        f =>
                        {
                            Bediener.Feld<TextEdit>(f, "edName").Text = "Stamm-Arzt";
                            Assert.Equal(1, Bediener.Feld<GridView>(f, "gvArzt").RowCount);
                            Klicke(Bediener.Feld<SimpleButton>(f, "btEdit"));
                        },
                        f =>
                        {
                            Assert.Equal("Anna", Arzt.getArztForNr("T20A1").Vorname);
                            Assert.Equal(new[] { gruppe.GrNr }, ArztGrpZuord.getAllArztGrpZuordForArztNrAsObject("T20A1").Select(z => z.GrNr));
                            // Lauf answers any confirmation of the delete positively while the
                            // click waits, so the deletion can be asserted directly after it.
                            Klicke(Bediener.Feld<SimpleButton>(f, "btDel"));
                            Assert.False(Arzt.isArztNrExists("T20A1"));
                            Assert.Empty(ArztGrpZuord.getAllArztGrpZuordForArztNrAsObject("T20A1"));
                            f.Close();
                        });
                    // Opening the function here takes the same path as a tile of the main window.
                    // From there the Bediener's timer drives every registered step.
                    using (Hauptfenster h = new Hauptfenster("Stamm-Arzt", 200002))
                    {
                        h.Oeffne(200002);
                    }
                });
            }
            finally
            {
                Arzt.doDeleteArzt("T20A1");
                ArztGrpZuord.doDeleteAllArztGrpZuordByArztNr("T20A1");
                ArztGrp.doDeleteArztGrp(gruppe.GrNr);
            }
        }

        [Fact]
        public void APostalCodeWithALeadingZeroIsStoredAsTyped()
        {
            try
            {
                Lauf(b =>
                {
                    // The admin window only opens the new dialog. Once that step is done, the
                    // Bediener closes the admin window on a later tick.
                    Schritte<ArztVerwaltungsForm>(b, f => Klicke(Bediener.Feld<SimpleButton>(f, "btNew")));
                    Schritte<ArztAnlegenBearbeitenForm>(b, f =>
                    {
                        Tippe(f.edArztNr, "T20A4", Bediener.Feld<TextEdit>(f, "edTitel"));
                        Bediener.Feld<TextEdit>(f, "edNachname").Text = "Stamm-Plz";
                        Tippe(Bediener.Feld<TextEdit>(f, "edPlz"), "01067", Bediener.Feld<TextEdit>(f, "edOrt"));
                        Klicke(Bediener.Feld<SimpleButton>(f, "btSave"));
                    });
                    using (Hauptfenster h = new Hauptfenster("Stamm-Arzt", 200002))
                    {
                        h.Oeffne(200002);
                    }
                });
                // The column is read straight from the table after the run, so the check covers
                // what was stored rather than what the form shows. 01067 must keep its leading
                // zero.
                Assert.Equal("01067", Datenbank.Wert("SELECT Plz FROM Arzt WHERE ArztNr = @nr", "@nr", "T20A4"));
            }
            finally
            {
                Arzt.doDeleteArzt("T20A4");
            }
        }
    }
}
