/*
 * Tests the column chooser form and the saving and restoring of grid layouts on a small grid where
 * columns A and C are shown and B is hidden. NeueTabelle builds that grid on a host form, and
 * Sichtbar reads back the visible field names in display order. The first test drives the chooser
 * through its list and its apply button. The second calls the static layout methods directly and
 * gives its host form a unique name, so layouts stored by earlier runs cannot interfere.
 */
using System.Linq;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace De.BradeFen.ApoCDGUILib.Tests
{
    [Collection("DB")]
    public class SpaltenauswahlFormTests
    {
        private static GridControl NeueTabelle(XtraForm form)
        {
            GridControl grid = new GridControl { Name = "gridTest" };
            GridView view = new GridView();
            grid.MainView = view;
            view.Columns.AddRange(new[]
            {
                new GridColumn { Name = "colA", FieldName = "A", Caption = "Spalte A", Visible = true, VisibleIndex = 0 },
                new GridColumn { Name = "colB", FieldName = "B", Caption = "Spalte B", Visible = false },
                new GridColumn { Name = "colC", FieldName = "C", Caption = "Spalte C", Visible = true, VisibleIndex = 1 }
            });
            form.Controls.Add(grid);
            return grid;
        }

        private static string[] Sichtbar(GridControl grid)
        {
            return ((GridView)grid.MainView).Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => c.FieldName).ToArray();
        }

        [Fact]
        public void ShowsTheTickedColumnsNewOnesBehindTheOthers()
        {
            Ui.Run(() =>
            {
                using (XtraForm fenster = new XtraForm { Name = "SpaltenTestForm" })
                {
                    GridControl grid = NeueTabelle(fenster);
                    using (SpaltenauswahlForm form = new SpaltenauswahlForm((GridView)grid.MainView, fenster))
                    {
                        form.Show();
                        CheckedListBoxControl liste = Ui.Find<CheckedListBoxControl>(form, "clbSpalten");
                        // Visible columns are listed first in display order, followed by the
                        // hidden ones, so B comes third.
                        Assert.Equal(new[] { "Spalte A", "Spalte C", "Spalte B" }, Enumerable.Range(0, liste.ItemCount).Select(liste.GetItemText));
                        // Unticking A at index 0 and ticking B at index 2 leaves C in front and
                        // appends the newly shown B behind it, so the grid then shows C, B.
                        liste.SetItemChecked(0, false);
                        liste.SetItemChecked(2, true);
                        Ui.Find<SimpleButton>(form, "btnUebernehmen").PerformClick();
                    }
                    // The result is read after the chooser has been disposed, which proves the
                    // apply button already wrote the change to the grid's view.
                    Assert.Equal(new[] { "C", "B" }, Sichtbar(grid));
                }
            });
        }

        [Fact]
        public void RestoresTheUsersLayoutElseTheLayoutForAllUsers()
        {
            Konfiguration.initialisiereBenutzer(Benutzer.getBenutzerForNr(Benutzer.ADMINBENUTZERNR));
            Ui.Run(() =>
            {
                using (XtraForm fenster = new XtraForm { Name = "SpaltenTestForm" + System.Guid.NewGuid().ToString("N").Substring(0, 8) })
                {
                    GridControl grid = NeueTabelle(fenster);
                    GridView view = (GridView)grid.MainView;
                    SpaltenauswahlForm.RestoreGridLayout(grid, fenster);
                    // The form name is new, so the layout saved for all users is the one the grid
                    // was built with, showing A and C.
                    SpaltenauswahlForm.SaveLayoutForAlleBenutzer(grid, fenster);

                    view.Columns["C"].Visible = false;
                    // The user's own layout hides C. Restoring it undoes the changes to B and C
                    // made next, leaving only A visible.
                    SpaltenauswahlForm.SaveLayout(grid, fenster);
                    view.Columns["C"].Visible = true;
                    view.Columns["B"].Visible = true;
                    SpaltenauswahlForm.RestoreGridLayout(grid, fenster);
                    Assert.Equal(new[] { "A" }, Sichtbar(grid));

                    // Once the user's layout is deleted, the grid falls back to the all-users
                    // layout, so C shows again and B stays hidden.
                    SpaltenauswahlForm.DeleteLayout(grid, fenster);
                    Assert.Equal(new[] { "A", "C" }, Sichtbar(grid));
                }
            });
        }
    }
}
