/*
 * Drives the customer administration forms end to end through scripted steps. Inside Lauf,
 * Schritte registers one or more actions per form type, and opening function 200006 through
 * Hauptfenster starts the forms the steps act on. The first test checks that the birthday search
 * keeps an active group filter and that editing an insurance row changes only the focused row. The
 * second creates a customer with a health insurer, a care insurer and a group, then finds, edits,
 * lists and deletes it. Each test removes its rows in finally, so a failed assertion still leaves
 * the database clean of them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDNextGen.Forms;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;
using static De.BradeFen.ApoCDNextGen.Tests.Bedienung;

namespace De.BradeFen.ApoCDNextGen.Tests
{
    [Collection("DB")]
    public class KundenTests
    {
        /// <summary>
        /// Two insurer IKs. Rows for both are inserted with the same insurance number, so only the
        /// IK column tells those rows apart.
        /// </summary>
        private const int KASSE = 320200021;
        private const int PFLEGEKASSE = 320200022;

        /// <summary>
        /// Types the insurer name into the search field and requires exactly one matching grid row,
        /// so that the button pressed next acts on that insurer.
        /// </summary>
        private static void SucheKasse(KassenVerwaltungsForm f, string name)
        {
            Bediener.Feld<TextEdit>(f, "edKassenName").Text = name;
            Assert.Equal(1, Bediener.Feld<GridView>(f, "gvKassen").RowCount);
        }

        /// <summary>
        /// Inserts a minimal customer that has only a last name and a birthday.
        /// </summary>
        private static void LegeKundeAn(int nr, DateTime geburtstag)
        {
            new Kunden(nr, 2, "", "", "Stamm-Geburtstagskunde", "", "", "", "", "", "", geburtstag, "", "", "", "", DateTime.MinValue, true,
                       DateTime.Now, 0, DateTime.MinValue, 0, 0, false, 0, false, false).doInsertKunden();
        }

        /// <summary>
        /// Bearbeitet auf dem Reiter die Zeile bei PFLEGEKASSE (dieselbe Nummer steht auch bei KASSE)
        /// und setzt ihr Bis-Datum.
        /// </summary>
        private static void BearbeiteZeile(KundenAnlegenBearbeitenForm f, string reiter, string art)
        {
            // Switching to the tab first makes that tab's grid and buttons the ones being used.
            Bediener.Feld<XtraTabControl>(f, "tcTabControl").SelectedTabPage = Bediener.Feld<XtraTabPage>(f, reiter);
            GridView zeilen = Bediener.Feld<GridView>(f, art + "VersNrView");
            // Single throws unless exactly one row carries PFLEGEKASSE, so a wrong focus fails
            // here instead of editing the KASSE row.
            zeilen.FocusedRowHandle = Enumerable.Range(0, zeilen.RowCount).Single(i => Convert.ToInt32(zeilen.GetRowCellValue(i, art + "KassenIK")) == PFLEGEKASSE);
            Klicke(Bediener.Feld<SimpleButton>(f, "bt" + art + "VersNrEdit"));
            // Confirms that the editor was loaded from the focused row rather than from the first
            // one.
            Assert.Equal(PFLEGEKASSE.ToString(), Bediener.Feld<ButtonEdit>(f, "ed" + art + "KassenIK").Text);
            // This end date is read back from the database at the end of the test.
            Bediener.Feld<DateEdit>(f, "ed" + art + "Datum_Bis").DateTime = new DateTime(2022, 6, 30);
            Klicke(Bediener.Feld<SimpleButton>(f, "bt" + art + "VersNrSave"));
        }

        [Fact]
        public void TheBirthdaySearchKeepsTheGroupFilterAndAnEditedInsuranceRowIsTheFocusedOne()
        {
            // Both KUNDE and KUNDE + 1 get the same birthday, but only KUNDE is put into the
            // group, so a search by birthday alone would find both customers.
            const int KUNDE = 320210;
            DateTime geburtstag = new DateTime(1903, 2, 1);
            LegeKundeAn(KUNDE, geburtstag);
            LegeKundeAn(KUNDE + 1, geburtstag);
            KundenGrp gruppe = new KundenGrp(KundenGrp.getNewGrNr(), "Stamm-Filtergruppe", "");
            gruppe.DoInsertKundenGrp();
            new KundenGrpZuord(gruppe.GrNr, KUNDE, "").DoInsertKundenGrpZuord();
            DateTime ab = new DateTime(2020, 1, 1);
            // For each of the two IKs, one health row and one care row are inserted, all with the
            // same number and the same period.
            foreach (int ik in new[] { KASSE, PFLEGEKASSE })
            {
                new VersichertenNr(KUNDE, "T200000002", ik, ab, new DateTime(2020, 12, 31), false).doInsertVersichertenNr();
                new PflVersichertenNr(KUNDE, "T200000002", ik, ab, new DateTime(2020, 12, 31), false).doInsertPflVersichertenNr();
            }
            try
            {
                Lauf(b =>
                {
                    Schritte<KundenGrpZuordFilterForm>(b, f =>
                    {
                        CheckedListBoxControl gruppen = Bediener.Feld<CheckedListBoxControl>(f, "clbKundenGrp");
                        // Finds the item by the group's display text, because its index in the
                        // list is not fixed.
                        gruppen.SetItemChecked(Enumerable.Range(0, gruppen.ItemCount).Single(i => gruppen.GetItemText(i) == gruppe.ToString()), true);
                        Klicke(Feld<SimpleButton>(f, "Filtern"));
                    });
                    Schritte<KundenVerwaltungsForm>(b, f =>
                    {
                        // Opens the filter form whose step is registered above; the step ticks the
                        // new group and applies the filter.
                        Klicke(Bediener.Feld<SimpleButton>(f, "btFilterKundenGrpZuord"));
                        DateEdit suche = Bediener.Feld<DateEdit>(f, "edGeburtstag");
                        // The date is entered while the field has focus, and then focus moves to
                        // the name field, the way a user leaves the field.
                        suche.Focus();
                        suche.DateTime = geburtstag;
                        Bediener.Feld<TextEdit>(f, "edName").Focus();
                        GridView kunden = Bediener.Feld<GridView>(f, "viewKunden");
                        // The search runs from the tiSearch timer; waiting until the timer is
                        // disabled makes the grid hold the result before it is read.
                        Warte(() => !Bediener.Feld<Timer>(f, "tiSearch").Enabled);
                        // Both customers share the birthday, so seeing only KUNDE shows that the
                        // group filter is still applied.
                        Assert.Equal(new[] { KUNDE }, Enumerable.Range(0, kunden.RowCount).Select(i => Convert.ToInt32(kunden.GetRowCellValue(i, "KundenNr"))));
                        Klicke(Bediener.Feld<SimpleButton>(f, "btEdit"));
                    });
                    Schritte<KundenAnlegenBearbeitenForm>(b, f =>
                    {
                        // The same helper serves both tabs: an empty prefix addresses the health
                        // insurance controls, and "Pfl" addresses the care insurance controls.
                        BearbeiteZeile(f, "tpVersNr", "");
                        BearbeiteZeile(f, "tpPflVersNr", "Pfl");
                        f.Close();
                    });
                    // Opening function 200006 starts the run; the steps registered above answer
                    // the forms as they appear.
                    using (Hauptfenster h = new Hauptfenster("Stamm-Kunden", 200006))
                    {
                        h.Oeffne(200006);
                    }
                });
                // Reads the end date straight from the STAMM catalog. For example, ("Pfl",
                // PFLEGEKASSE) selects PflDatum_Bis from PflVersichertenNr for that IK.
                Func<string, int, object> bis = (art, ik) => Datenbank.Sql(DBWork.getConnectionForCatalogSTAMM(),
                    "SELECT " + art + "Datum_Bis FROM " + art + "VersichertenNr WHERE KundenNr = @nr AND " + art + "KassenIK = @ik", "@nr", KUNDE, "@ik", ik);
                // Only the PFLEGEKASSE rows carry 2022-06-30 and the KASSE rows keep 2020-12-31,
                // which proves each save reached only the focused row.
                Assert.Equal(new object[] { new DateTime(2020, 12, 31), new DateTime(2022, 6, 30), new DateTime(2020, 12, 31), new DateTime(2022, 6, 30) },
                             new[] { bis("", KASSE), bis("", PFLEGEKASSE), bis("Pfl", KASSE), bis("Pfl", PFLEGEKASSE) });
            }
            finally
            {
                // Runs even when an assertion failed, removing the assignment, the group, both
                // insurance tables and both customers.
                KundenGrpZuord.doDeleteAllKundenGrpZuordByKundenNr(KUNDE);
                KundenGrp.doDeleteKundenGrp(gruppe.GrNr);
                VersichertenNr.doDeleteAllVersNr(KUNDE);
                PflVersichertenNr.doDeleteAllPflVersNr(KUNDE);
                Kunden.doDeleteKunde(KUNDE);
                Kunden.doDeleteKunde(KUNDE + 1);
            }
        }

        [Fact]
        public void ACustomerIsCreatedWithInsurersAndGroupFoundEditedListedOnTheBirthdayAndDeleted()
        {
            // Both insurers exist before the run, so the name search in the insurer form finds
            // exactly one row for each.
            new Kassen(KASSE, KASSE, 1, "Stamm-Krankenkasse", "Stamm", "", "", "Kassel", "", "", 0, 2601, true).DoInsertKassen();
            new Kassen(PFLEGEKASSE, PFLEGEKASSE, 200, "Stamm-Pflegekasse", "StammP", "", "", "Kassel", "", "", 0, 2601, true).DoInsertKassen();
            KundenGrp gruppe = new KundenGrp(KundenGrp.getNewGrNr(), "Stamm-Kundengruppe", "");
            gruppe.DoInsertKundenGrp();
            // Today's month and day in 1952, so that the customer falls on today in the birthday
            // list.
            DateTime geburtstag = new DateTime(1952, DateTime.Today.Month, DateTime.Today.Day);
            // Set from the customer number the form proposes; finally uses it to delete everything
            // created for that customer.
            int nr = 0;
            try
            {
                Lauf(b =>
                {
                    Schritte<KundenAnlegenBearbeitenForm>(b,
                        f =>
                        {
                            nr = Convert.ToInt32(f.edKundenNr.Text);
                            // Retypes the proposed number and moves on to the last-name field,
                            // which goes through the number field's leave handling.
                            Tippe(f.edKundenNr, f.edKundenNr.Text, Bediener.Feld<TextEdit>(f, "edNachname"));
                            Bediener.Feld<TextEdit>(f, "edNachname").Text = "Stamm-Kunde";
                            Bediener.Feld<TextEdit>(f, "edVorname").Text = "Anna";
                            Bediener.Feld<DateEdit>(f, "edGeburtstag").DateTime = geburtstag;

                            XtraTabControl reiter = Bediener.Feld<XtraTabControl>(f, "tcTabControl");
                            reiter.SelectedTabPage = Bediener.Feld<XtraTabPage>(f, "tpVersNr");
                            Klicke(Bediener.Feld<SimpleButton>(f, "btVersNrNew"));
                            Tippe(Bediener.Feld<TextEdit>(f, "edVersNr"), "T200000001", Bediener.Feld<ButtonEdit>(f, "edKassenIK"));
                            // Eine IK mit Buchstaben öffnet beim Verlassen die Kassenauswahl.
                            Tippe(Bediener.Feld<ButtonEdit>(f, "edKassenIK"), "12a", Bediener.Feld<TextEdit>(f, "edVersNr"));
                            // At this point the IK field holds the insurer chosen in the first
                            // insurer-form step, so the saved row gets KASSE.
                            Klicke(Bediener.Feld<SimpleButton>(f, "btVersNrSave"));

                            reiter.SelectedTabPage = Bediener.Feld<XtraTabPage>(f, "tpPflVersNr");
                            Klicke(Bediener.Feld<SimpleButton>(f, "btPflVersNrNew"));
                            Tippe(Bediener.Feld<TextEdit>(f, "edPflVersNr"), "T200000001", Bediener.Feld<ButtonEdit>(f, "edPflKassenIK"));
                            // Opens the insurer selection from the care IK field; the second and
                            // third insurer-form steps below answer it.
                            KlickeAuswahl(Bediener.Feld<ButtonEdit>(f, "edPflKassenIK"));
                            Klicke(Bediener.Feld<SimpleButton>(f, "btPflVersNrSave"));

                            reiter.SelectedTabPage = Bediener.Feld<XtraTabPage>(f, "tpStamm");
                            // Opens the group assignment form; after its steps save, the list must
                            // show the group.
                            Klicke(Bediener.Feld<SimpleButton>(f, "btKundenGrpZuord"));
                            Assert.Equal("Stamm-Kundengruppe", Bediener.Feld<ListBoxControl>(f, "lbKundenGrp").GetItemText(0));
                            // Saving ends the first visit; the second action then edits the
                            // address of the saved customer.
                            Klicke(Bediener.Feld<SimpleButton>(f, "btSave"));
                        },
                        f =>
                        {
                            // "-" appears for a customer that has no prescription yet.
                            Assert.Equal("-", Bediener.Feld<LabelControl>(f, "lbLastRezept").Text);
                            Bediener.Feld<TextEdit>(f, "edStrasse").Text = "Teststraße 1";
                            Bediener.Feld<TextEdit>(f, "edPlz").Text = "34117";
                            Bediener.Feld<ComboBoxEdit>(f, "edOrt").Text = "Kassel";
                            Klicke(Bediener.Feld<SimpleButton>(f, "btSave"));
                        });
                    Schritte<KassenVerwaltungsForm>(b,
                        f =>
                        {
                            // First visit: picks the health insurer for the IK field that was left
                            // with an invalid value.
                            SucheKasse(f, "Stamm-Krankenkasse");
                            Klicke(Bediener.Feld<SimpleButton>(f, "btAuswahl"));
                        },
                        f =>
                        {
                            SucheKasse(f, "Stamm-Pflegekasse");
                            // Second visit: opens the care insurer in the edit form, which is
                            // checked and closed further down.
                            Klicke(Bediener.Feld<SimpleButton>(f, "btEdit"));
                        },
                        f => Klicke(Bediener.Feld<SimpleButton>(f, "btAuswahl")));
                    Schritte<KassenAnlegenBearbeitenForm>(b, f =>
                    {
                        Assert.Equal("Stamm-Pflegekasse", Bediener.Feld<TextEdit>(f, "edKassenName").Text);
                        f.Close();
                    });
                    Schritte<KundenGrpZuordKundenForm>(b,
                        f =>
                        {
                            ListBoxControl verfuegbar = Bediener.Feld<ListBoxControl>(f, "listAvailable");
                            // Selects the group in the list of available groups; adding and saving
                            // it follow in the next step.
                            verfuegbar.SelectedIndex = Enumerable.Range(0, verfuegbar.ItemCount).Single(i => verfuegbar.GetItemText(i) == "Stamm-Kundengruppe");
                        },
                        f =>
                        {
                            Klicke(Bediener.Feld<Button>(f, "btAdd"));
                            Klicke(Bediener.Feld<SimpleButton>(f, "btSave"));
                        });
                    Schritte<KundenGeburtstagslisteForm>(b, f =>
                    {
                        // Uses option 0 of rgDatum and expects the new customer, whose birthday is
                        // today, among the listed customer numbers.
                        Bediener.Feld<RadioGroup>(f, "rgDatum").SelectedIndex = 0;
                        Klicke(Bediener.Feld<SimpleButton>(f, "btStart"));
                        GridView liste = Bediener.Feld<GridView>(f, "gvKunden");
                        Assert.Contains(nr, Enumerable.Range(0, liste.RowCount).Select(i => Convert.ToInt32(liste.GetRowCellValue(i, "KundenNr"))));
                        f.Close();
                    });
                    Schritte<KundenVerwaltungsForm>(b,
                        f => Klicke(Bediener.Feld<SimpleButton>(f, "btNew")),
                        f =>
                        {
                            Bediener.Feld<TextEdit>(f, "edName").Text = "Stamm-Kunde";
                            GridView kunden = Bediener.Feld<GridView>(f, "viewKunden");
                            // Waits for the search timer so the grid holds the name search result.
                            Warte(() => !Bediener.Feld<Timer>(f, "tiSearch").Enabled);
                            Assert.Equal(1, kunden.RowCount);
                            Assert.Equal(nr, Convert.ToInt32(kunden.GetRowCellValue(0, "KundenNr")));
                            Klicke(Bediener.Feld<SimpleButton>(f, "btEdit"));
                        },
                        f =>
                        {
                            // Checks the database after editing: names, street, birthday, both
                            // current insurers and the single group assignment.
                            Kunden kunde = Kunden.getKundenForNr(nr);
                            Assert.Equal(new[] { "Stamm-Kunde", "Anna", "Teststraße 1" }, new[] { kunde.Nachname, kunde.Vorname, kunde.Strasse });
                            Assert.Equal(geburtstag, kunde.Geburtstag);
                            Assert.Equal(KASSE, VersichertenNr.getAktuelleVersNr(nr).KassenIK);
                            Assert.Equal(PFLEGEKASSE, PflVersichertenNr.getAktuellePflVersNr(nr).PflKassenIK);
                            Assert.Equal(new[] { gruppe.GrNr }, KundenGrpZuord.getAllKundenGrpZuordForKundenNrAsObject(nr).Select(z => z.GrNr));
                            // The menu item opens the birthday list whose step is registered
                            // above.
                            Klick(Bediener.Feld<BarButtonItem>(f, "miGeburtstagsliste"));
                        },
                        f =>
                        {
                            // Deleting the customer must also remove its current insurance number
                            // and its group assignments.
                            Klicke(Bediener.Feld<SimpleButton>(f, "btDel"));
                            Assert.False(Kunden.isKundenNrExists(nr));
                            Assert.Null(VersichertenNr.getAktuelleVersNr(nr));
                            Assert.Empty(KundenGrpZuord.getAllKundenGrpZuordForKundenNrAsObject(nr));
                            f.Close();
                        });
                    using (Hauptfenster h = new Hauptfenster("Stamm-Kunden", 200006))
                    {
                        h.Oeffne(200006);
                    }
                });
            }
            finally
            {
                // Cleanup runs even if the run failed; if no number was read, nr is still 0.
                Kunden.doDeleteKunde(nr);
                VersichertenNr.doDeleteAllVersNr(nr);
                PflVersichertenNr.doDeleteAllPflVersNr(nr);
                KundenGrpZuord.doDeleteAllKundenGrpZuordByKundenNr(nr);
                KundenGrp.doDeleteKundenGrp(gruppe.GrNr);
                Kassen.doDeleteKasse(KASSE);
                Kassen.doDeleteKasse(PFLEGEKASSE);
            }
        }
    }
}
