/*
 * Lets the user tick which columns of a grid view are shown and applies the choice, optionally
 * saving it at once. The static methods store the view layout as text in GridLayout, keyed by user
 * number, form name and grid name. Restoring uses the user's own layout first, then the one for
 * all users; the layout the grid had before its first restore is kept for DeleteLayout. The dialog
 * works on the live GridColumn objects, so nothing changes until Übernehmen is clicked.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Die Spaltenauswahl einer Tabelle: listet die Spalten der Ansicht (sichtbare in ihrer
    /// Reihenfolge, dann die ausgeblendeten) mit Haken; "Übernehmen" blendet die angehakten ein
    /// (neu eingeblendete hinten) und die anderen aus. Dazu speichern die statischen Methoden die
    /// Spaltenanordnung einer Tabelle je Benutzer, Fenster und Tabelle (STAMM..GridLayout,
    /// BenutzerNr 0 für alle Benutzer) und stellen sie wieder her.
    /// </summary>
    public class SpaltenauswahlForm : XtraForm
    {
        /// <summary>
        /// User number 0 marks the layout that users without their own one receive.
        /// </summary>
        private const int FUER_ALLE_BENUTZER = 0;

        /// <summary>
        /// Holds the layout each grid had before its first restore; the weak table does not keep a
        /// grid alive just because it is a key.
        /// </summary>
        private static readonly ConditionalWeakTable<GridControl, string> standardLayouts = new ConditionalWeakTable<GridControl, string>();

        private readonly GridView view;
        private readonly XtraForm form;
        private readonly bool isLayoutSpeichern;
        private readonly List<GridColumn> spalten;
        private readonly CheckedListBoxControl clbSpalten = new CheckedListBoxControl();

        public SpaltenauswahlForm(GridView view, XtraForm form) : this(view, form, false)
        {
        }

        /// <param name="isLayoutSpeichern">Die gewählte Anordnung wird nach "Übernehmen" gleich
        /// als Layout des Benutzers gespeichert.</param>
        public SpaltenauswahlForm(GridView view, XtraForm form, bool isLayoutSpeichern)
        {
            this.view = view;
            this.form = form;
            this.isLayoutSpeichern = isLayoutSpeichern;
            // Visible columns come first by VisibleIndex, then hidden ones in Columns order, since
            // OrderBy is stable. For example, visible C at 0, visible A at 1 and hidden B give C,
            // A, B. Columns hidden from the customization form never appear and are never touched.
            spalten = view.Columns.Cast<GridColumn>().Where(c => c.OptionsColumn.ShowInCustomizationForm)
                .OrderBy(c => c.Visible ? 0 : 1).ThenBy(c => c.Visible ? c.VisibleIndex : 0).ToList();

            Text = "Spaltenauswahl";
            Size = new Size(360, 480);
            MinimumSize = new Size(300, 300);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            ShowInTaskbar = false;

            Label labHinweis = new Label { Text = "Angehakte Spalten werden angezeigt:", Dock = DockStyle.Top, Height = 24, Padding = new Padding(6, 6, 0, 0) };
            clbSpalten.Name = "clbSpalten";
            clbSpalten.Dock = DockStyle.Fill;
            clbSpalten.CheckOnClick = true;
            foreach (GridColumn spalte in spalten)
            {
                // Each item carries its GridColumn, and item i always belongs to spalten[i], which
                // Uebernehmen relies on.
                clbSpalten.Items.Add(spalte, Ueberschrift(spalte), spalte.Visible ? CheckState.Checked : CheckState.Unchecked, true);
            }

            PanelControl panelUnten = new PanelControl { Dock = DockStyle.Bottom, Height = 44 };
            SimpleButton btnAlle = new SimpleButton { Name = "btnAlle", Text = "Alle", Bounds = new Rectangle(8, 8, 60, 28) };
            btnAlle.Click += (sender, e) => clbSpalten.CheckAll();
            SimpleButton btnKeine = new SimpleButton { Name = "btnKeine", Text = "Keine", Bounds = new Rectangle(72, 8, 60, 28) };
            btnKeine.Click += (sender, e) => clbSpalten.UnCheckAll();
            SimpleButton btnUebernehmen = new SimpleButton { Name = "btnUebernehmen", Text = "Übernehmen", DialogResult = DialogResult.OK, Size = new Size(90, 28) };
            SimpleButton btnAbbrechen = new SimpleButton { Name = "btnAbbrechen", Text = "Abbrechen", DialogResult = DialogResult.Cancel, Size = new Size(90, 28) };
            // These positions are computed from the panel width at construction; the anchors keep
            // the buttons at the right edge when the form is resized.
            btnAbbrechen.Location = new Point(panelUnten.Width - 98, 8);
            btnUebernehmen.Location = new Point(btnAbbrechen.Left - 96, 8);
            btnUebernehmen.Anchor = btnAbbrechen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnUebernehmen.Click += (sender, e) => Uebernehmen();
            panelUnten.Controls.AddRange(new Control[] { btnAlle, btnKeine, btnUebernehmen, btnAbbrechen });

            // The Fill list is added first, so the label and the panel added after it dock first
            // and the list takes the space left between them.
            Controls.Add(clbSpalten);
            Controls.Add(labHinweis);
            Controls.Add(panelUnten);
            // Enter and Escape trigger the two buttons; Abbrechen changes nothing, because the
            // view is only touched in Uebernehmen.
            AcceptButton = btnUebernehmen;
            CancelButton = btnAbbrechen;
        }

        private static string Ueberschrift(GridColumn spalte)
        {
            // The customization caption wins over the normal caption, and a blank caption falls
            // back to FieldName. Line breaks become spaces so each column fits one list row.
            string text = !string.IsNullOrEmpty(spalte.CustomizationCaption) ? spalte.CustomizationCaption : spalte.GetTextCaption();
            return string.IsNullOrWhiteSpace(text) ? spalte.FieldName : text.Replace("\r", " ").Replace("\n", " ");
        }

        /// <summary>
        /// Blendet die angehakten Spalten ein und die anderen aus; bisher sichtbare behalten ihre
        /// Reihenfolge, neu eingeblendete kommen in der Reihenfolge der Liste dahinter.
        /// </summary>
        private void Uebernehmen()
        {
            // The update bracket makes the view redraw once, and the finally ends it even if a
            // step throws.
            view.BeginUpdate();
            try
            {
                List<GridColumn> angehakt = Enumerable.Range(0, spalten.Count).Where(clbSpalten.GetItemChecked).Select(i => spalten[i]).ToList();
                // For example, with C, A, B shown and D hidden, unticking A and ticking D gives C,
                // B, then D, which get indexes 0, 1 and 2.
                List<GridColumn> reihenfolge = angehakt.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Concat(angehakt.Where(c => !c.Visible)).ToList();
                foreach (GridColumn spalte in spalten.Where(c => !angehakt.Contains(c)))
                {
                    spalte.Visible = false;
                }
                // Giving a hidden column a VisibleIndex of 0 or more shows it, so newly ticked
                // columns appear without Visible being set.
                for (int i = 0; i < reihenfolge.Count; i++)
                {
                    reihenfolge[i].VisibleIndex = i;
                }
            }
            finally
            {
                view.EndUpdate();
            }
            // The choice is stored only when the view sits in a grid; otherwise it is applied but
            // not saved.
            if (isLayoutSpeichern && view.GridControl != null)
            {
                SaveLayout(view.GridControl, form);
            }
        }

        /// <summary>
        /// Speichert die Spaltenanordnung der Tabelle für den angemeldeten Benutzer.
        /// </summary>
        public static void SaveLayout(GridControl grid, XtraForm form)
        {
            Benutzer benutzer = Konfiguration.getBenutzer();
            // Without a signed-in user nothing is saved.
            if (benutzer != null)
            {
                Speichere(benutzer.BenutzerNr, grid, form);
            }
        }

        /// <summary>
        /// Speichert die Spaltenanordnung der Tabelle als Vorgabe für alle Benutzer, die keine
        /// eigene gespeichert haben.
        /// </summary>
        public static void SaveLayoutForAlleBenutzer(GridControl grid, XtraForm form)
        {
            Speichere(FUER_ALLE_BENUTZER, grid, form);
        }

        /// <summary>
        /// Stellt die gespeicherte Anordnung des Benutzers her, sonst die für alle Benutzer; die
        /// Anordnung des Designers wird vorher für DeleteLayout gemerkt.
        /// </summary>
        public static void RestoreGridLayout(GridControl grid, XtraForm form)
        {
            ColumnView ansicht = grid.MainView as ColumnView;
            if (ansicht == null)
            {
                return;
            }
            // Only the first call stores a layout, taken before anything saved is applied, so it
            // stays the layout the grid started with.
            if (!standardLayouts.TryGetValue(grid, out string _))
            {
                standardLayouts.Add(grid, Layout(ansicht));
            }
            Benutzer benutzer = Konfiguration.getBenutzer();
            // The user's own layout takes precedence; without a user or an own layout, the one for
            // all users is tried.
            string layout = (benutzer == null ? null : Lade(benutzer.BenutzerNr, grid, form)) ?? Lade(FUER_ALLE_BENUTZER, grid, form);
            if (layout != null)
            {
                Anwenden(ansicht, layout);
            }
        }

        /// <summary>
        /// Löscht die gespeicherte Anordnung des Benutzers; die Tabelle zeigt wieder die Vorgabe
        /// für alle Benutzer bzw. die des Designers.
        /// </summary>
        public static void DeleteLayout(GridControl grid, XtraForm form)
        {
            Benutzer benutzer = Konfiguration.getBenutzer();
            ColumnView ansicht = grid.MainView as ColumnView;
            if (benutzer == null || ansicht == null)
            {
                return;
            }
            // Only the user's own row is removed; the shared layout for all users stays.
            StammSql.Ausfuehren("DELETE FROM GridLayout WHERE BenutzerNr = @nr AND FormName = @form AND GridName = @grid",
                "@nr", benutzer.BenutzerNr, "@form", form.Name, "@grid", grid.Name);
            string layout = Lade(FUER_ALLE_BENUTZER, grid, form);
            // The starting layout is known only if RestoreGridLayout ran for this grid. Otherwise,
            // with no shared layout either, the view keeps its current columns.
            if (layout == null && standardLayouts.TryGetValue(grid, out string standard))
            {
                layout = standard;
            }
            if (layout != null)
            {
                Anwenden(ansicht, layout);
            }
        }

        private static void Speichere(int benutzerNr, GridControl grid, XtraForm form)
        {
            ColumnView ansicht = grid.MainView as ColumnView;
            if (ansicht == null)
            {
                return;
            }
            object[] parameter = { "@nr", benutzerNr, "@form", form.Name, "@grid", grid.Name, "@layout", Layout(ansicht) };
            // The row is updated first and inserted only when no row was changed, so each user,
            // form and grid keeps one row. The same parameter array serves both statements.
            if (StammSql.Ausfuehren("UPDATE GridLayout SET Layout = @layout WHERE BenutzerNr = @nr AND FormName = @form AND GridName = @grid", parameter) == 0)
            {
                StammSql.Ausfuehren("INSERT INTO GridLayout (BenutzerNr, FormName, GridName, Layout) VALUES (@nr, @form, @grid, @layout)", parameter);
            }
        }

        private static string Lade(int benutzerNr, GridControl grid, XtraForm form)
        {
            return StammSql.Wert("SELECT Layout FROM GridLayout WHERE BenutzerNr = @nr AND FormName = @form AND GridName = @grid",
                "@nr", benutzerNr, "@form", form.Name, "@grid", grid.Name) as string;
        }

        private static string Layout(ColumnView ansicht)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                ansicht.SaveLayoutToStream(stream);
                // The layout stream is kept as UTF-8 text, and Anwenden turns it back into bytes
                // the same way.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        private static void Anwenden(ColumnView ansicht, string layout)
        {
            using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(layout)))
            {
                ansicht.RestoreLayoutFromStream(stream);
            }
        }
    }
}
