/*
 * Drag-and-drop between two DevExpress list boxes, or within one. Mouse handlers on the source
 * record the press and start the drag once the pointer leaves the system drag rectangle, packing
 * the selected entries together with a reference to this component. Drag handlers on the target
 * accept only that packet, draw an insertion line, and on drop compute the insert index from the
 * drop point. The target's entries are then rebuilt so the moved entries sit before that index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Erlaubt, die gewählten Einträge von ListBoxFrom mit der Maus nach ListBoxTo zu ziehen; sie
    /// werden an der Stelle eingefügt, an der sie fallen gelassen werden (ist ListBoxFrom auch
    /// ListBoxTo, ordnet das die Liste um). Action bestimmt das Ziehsymbol; mit
    /// ShowDropIndicator zeigt eine Linie in IndicatorColor die Einfügestelle.
    /// </summary>
    public class DualListDragDrop : Component
    {
        private ListBoxControl listBoxFrom;
        private ListBoxControl listBoxTo;
        /// <summary>
        /// Client point of the last left-button press in the source; Point.Empty means no drag can
        /// start.
        /// </summary>
        private Point mausDown = Point.Empty;
        /// <summary>
        /// Index where the insertion line was last drawn, or -1 when there is none; lets DragOver
        /// skip redrawing while the index stays the same.
        /// </summary>
        private int letzteMarke = -1;

        public DualListDragDrop()
        {
        }

        public DualListDragDrop(IContainer container) : this()
        {
            container.Add(this);
        }

        public DualListDragDropAction Action { get; set; }
        public bool ShowDropIndicator { get; set; } = true;
        public Color IndicatorColor { get; set; } = Color.Red;

        public ListBoxControl ListBoxFrom
        {
            get { return listBoxFrom; }
            set
            {
                if (listBoxFrom != null)
                {
                    listBoxFrom.MouseDown -= von_MouseDown;
                    listBoxFrom.MouseMove -= von_MouseMove;
                }
                listBoxFrom = value;
                if (listBoxFrom != null)
                {
                    listBoxFrom.MouseDown += von_MouseDown;
                    listBoxFrom.MouseMove += von_MouseMove;
                }
            }
        }

        public ListBoxControl ListBoxTo
        {
            get { return listBoxTo; }
            set
            {
                if (listBoxTo != null)
                {
                    listBoxTo.DragOver -= nach_DragOver;
                    listBoxTo.DragDrop -= nach_DragDrop;
                    listBoxTo.DragLeave -= nach_DragLeave;
                }
                listBoxTo = value;
                if (listBoxTo != null)
                {
                    // Drops are enabled both on the control and on the inner list that shows the
                    // entries.
                    listBoxTo.AllowDrop = true;
                    Innen(listBoxTo).AllowDrop = true;
                    listBoxTo.DragOver += nach_DragOver;
                    listBoxTo.DragDrop += nach_DragDrop;
                    listBoxTo.DragLeave += nach_DragLeave;
                }
            }
        }

        /// <summary>
        /// Die Liste, die die Einträge anzeigt (die des Steuerelements selbst, wenn es keine enthält).
        /// </summary>
        private static Control Innen(ListBoxControl liste)
        {
            return liste.Controls.OfType<ListBox>().FirstOrDefault() ?? (Control)liste;
        }

        private DragDropEffects Effekt
        {
            get { return Action == DualListDragDropAction.Copy ? DragDropEffects.Copy : DragDropEffects.Move; }
        }

        private void von_MouseDown(object sender, MouseEventArgs e)
        {
            mausDown = e.Button == MouseButtons.Left ? e.Location : Point.Empty;
        }

        private void von_MouseMove(object sender, MouseEventArgs e)
        {
            if (mausDown == Point.Empty || e.Button != MouseButtons.Left)
            {
                return;
            }
            Size ziehen = SystemInformation.DragSize;
            // Movement smaller than SystemInformation.DragSize in both directions counts as a
            // click, not a drag.
            if (Math.Abs(e.X - mausDown.X) < ziehen.Width && Math.Abs(e.Y - mausDown.Y) < ziehen.Height)
            {
                return;
            }
            // Cleared before the drag starts, so further MouseMove events during or after the drag
            // cannot start a second one.
            mausDown = Point.Empty;
            List<object> eintraege = listBoxFrom.SelectedItems.Cast<object>().ToList();
            if (eintraege.Count > 0)
            {
                // DoDragDrop runs a modal loop and returns only after the drop or cancel; the drag
                // starts from the inner list.
                Innen(listBoxFrom).DoDragDrop(new Paket(this, eintraege), Effekt);
            }
        }

        private Paket PaketAus(DragEventArgs e)
        {
            Paket paket = e.Data.GetData(typeof(Paket)) as Paket;
            // Data from another component or another application yields null, so DragOver shows no
            // drop and DragDrop ignores it.
            return paket != null && paket.Quelle == this ? paket : null;
        }

        /// <summary>
        /// Der Index, vor dem eingefügt wird, für einen Punkt auf dem Bildschirm.
        /// </summary>
        private int EinfuegeIndex(Point bildschirm)
        {
            Control innen = Innen(listBoxTo);
            ListBox liste = innen as ListBox;
            if (liste == null)
            {
                // Without an inner ListBox the entries always go to the end.
                return listBoxTo.ItemCount;
            }
            Point punkt = liste.PointToClient(bildschirm);
            int index = liste.IndexFromPoint(punkt);
            if (index < 0 || index >= listBoxTo.ItemCount)
            {
                return listBoxTo.ItemCount;
            }
            Rectangle zeile = liste.GetItemRectangle(index);
            // The lower half of a row inserts after it. Example: row 2 with Top 32 and Height 16:
            // Y 41 gives 3, Y 40 gives 2.
            return punkt.Y > zeile.Top + zeile.Height / 2 ? index + 1 : index;
        }

        private void nach_DragOver(object sender, DragEventArgs e)
        {
            if (PaketAus(e) == null)
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            e.Effect = Effekt;
            if (ShowDropIndicator)
            {
                ZeigeMarke(EinfuegeIndex(new Point(e.X, e.Y)));
            }
        }

        private void ZeigeMarke(int index)
        {
            ListBox liste = Innen(listBoxTo) as ListBox;
            if (liste == null || index == letzteMarke)
            {
                return;
            }
            // Invalidate plus Update repaints the list at once, which erases the previous line
            // before the new one is drawn; the line is drawn with CreateGraphics, so the next
            // repaint removes it.
            liste.Invalidate();
            liste.Update();
            letzteMarke = index;
            // The line goes at the top of the target row; at the end of the list it goes at the
            // bottom of the last row, or at 0 for an empty list.
            int y = index < liste.Items.Count ? liste.GetItemRectangle(index).Top
                : liste.Items.Count == 0 ? 0 : liste.GetItemRectangle(liste.Items.Count - 1).Bottom;
            using (Graphics g = liste.CreateGraphics())
            using (Pen stift = new Pen(IndicatorColor, 2))
            {
                g.DrawLine(stift, 0, y, liste.ClientSize.Width, y);
            }
        }

        private void nach_DragLeave(object sender, EventArgs e)
        {
            // Resetting forces a redraw if the pointer comes back in at the same index.
            letzteMarke = -1;
            Innen(listBoxTo).Invalidate();
        }

        private void nach_DragDrop(object sender, DragEventArgs e)
        {
            Paket paket = PaketAus(e);
            letzteMarke = -1;
            Innen(listBoxTo).Invalidate();
            if (paket == null)
            {
                return;
            }
            Einfuegen(paket.Eintraege, EinfuegeIndex(new Point(e.X, e.Y)));
        }

        /// <summary>
        /// Nimmt die Einträge aus ListBoxFrom und fügt sie in ListBoxTo vor dem Index ein.
        /// </summary>
        private void Einfuegen(List<object> eintraege, int index)
        {
            List<object> ziel = Enumerable.Range(0, listBoxTo.ItemCount).Select(i => listBoxTo.Items[i]).ToList();
            if (listBoxFrom == listBoxTo)
            {
                // When reordering within one list, the index counts the entries being moved, so it
                // is lowered by the moved entries that lie before it. Example: A B C D E, moving B
                // and D before E (index 4): B and D lie before 4, so the index becomes 2; removal
                // leaves A C E, and insertion gives A C B D E.
                index -= eintraege.Count(x => ziel.IndexOf(x) >= 0 && ziel.IndexOf(x) < index);
                ziel.RemoveAll(eintraege.Contains);
            }
            else
            {
                listBoxFrom.Items.BeginUpdate();
                foreach (object eintrag in eintraege)
                {
                    int alt = listBoxFrom.Items.IndexOf(eintrag);
                    if (alt >= 0)
                    {
                        listBoxFrom.Items.RemoveAt(alt);
                    }
                }
                listBoxFrom.Items.EndUpdate();
            }
            // Clamped because the index came from the list before removal; the target is then
            // refilled in a single update.
            ziel.InsertRange(Math.Max(0, Math.Min(index, ziel.Count)), eintraege);
            listBoxTo.Items.BeginUpdate();
            listBoxTo.Items.Clear();
            foreach (object eintrag in ziel)
            {
                listBoxTo.Items.Add(eintrag);
            }
            listBoxTo.Items.EndUpdate();
        }

        private sealed class Paket
        {
            internal Paket(DualListDragDrop quelle, List<object> eintraege)
            {
                Quelle = quelle;
                Eintraege = eintraege;
            }

            internal DualListDragDrop Quelle { get; private set; }
            internal List<object> Eintraege { get; private set; }
        }
    }
}
