/*
 * Base dialog for moving groups between an available and an assigned list, one or all at a time,
 * by double-click or arrow buttons. Subclasses fill both lists through fillGui and persist the
 * assigned list in speichern, which the save button calls before closing with OK. Nothing is
 * stored before that, and a failing save keeps the dialog open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Grundlage der Dialoge, die einem Arzt bzw. einer Betriebsstätte Gruppen zuordnen: links die
    /// verfügbaren, rechts die zugewiesenen Gruppen; erst Speichern ersetzt alle gespeicherten
    /// Zuordnungen durch die zugewiesenen.
    /// </summary>
    public abstract class GruppenZuordnungForm : XtraForm
    {
        private ListBoxControl listAvailable;
        private ListBoxControl listAssigned;

        protected GruppenZuordnungForm(string titel)
        {
            InitializeComponent();
            Text = titel;
        }

        /// <summary>
        /// Verteilt die Gruppen (mit ihrer Nummer) auf die beiden Listen.
        /// </summary>
        protected void fillGui(IEnumerable<object> gruppen, Func<object, int> grNr, IEnumerable<int> zugewieseneGrNr)
        {
            // A group goes to the assigned list when its number is in the given set, and duplicate
            // numbers collapse in the set. Both lists are cleared first, so repeated calls replace
            // their contents.
            HashSet<int> zugewiesen = new HashSet<int>(zugewieseneGrNr);
            listAvailable.Items.Clear();
            listAssigned.Items.Clear();
            foreach (object gruppe in gruppen)
            {
                (zugewiesen.Contains(grNr(gruppe)) ? listAssigned : listAvailable).Items.Add(gruppe);
            }
        }

        /// <summary>
        /// Die zugewiesenen Gruppen zum Speichern.
        /// </summary>
        protected IEnumerable<object> Zugewiesene
        {
            get { return eintraege(listAssigned); }
        }

        /// <summary>
        /// Löscht alle gespeicherten Zuordnungen und legt die der zugewiesenen Gruppen an.
        /// </summary>
        protected abstract void speichern();

        private static List<object> eintraege(ListBoxControl liste)
        {
            return Enumerable.Range(0, liste.Items.Count).Select(i => liste.Items[i]).ToList();
        }

        private static void verschiebe(ListBoxControl von, ListBoxControl nach, bool isAlle)
        {
            // The entries to move are copied into a list before the loop so the source list can
            // change while iterating. With nothing selected (index -1), the list is empty and
            // nothing moves.
            List<object> auswahl = isAlle ? eintraege(von)
                                          : von.SelectedIndex >= 0 ? new List<object> { von.Items[von.SelectedIndex] } : new List<object>();
            foreach (object gruppe in auswahl)
            {
                von.Items.RemoveAt(von.Items.IndexOf(gruppe));
                nach.Items.Add(gruppe);
            }
        }

        private void btSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The OK result, which closes the dialog, is set only after speichern returns. An
                // exception leaves the dialog open with a logged error and a message.
                speichern();
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Die Gruppenzuordnung konnte nicht gespeichert werden.", ex);
                MessageBox.Show(this, "Die Zuordnung konnte nicht gespeichert werden:\n" + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private Button neuerPfeil(string text, int top, EventHandler click)
        {
            Button button = new Button { Text = text, Location = new Point(313, top), Size = new Size(50, 26), Font = new Font("Tahoma", 9.75F, FontStyle.Bold) };
            button.Click += click;
            Controls.Add(button);
            return button;
        }

        private void InitializeComponent()
        {
            Controls.Add(new Label { Text = "Verfügbar:", Location = new Point(9, 9), Size = new Size(143, 16), Font = new Font("Tahoma", 8.25F, FontStyle.Bold) });
            Controls.Add(new Label { Text = "Zugewiesen:", Location = new Point(369, 9), Size = new Size(143, 16), Font = new Font("Tahoma", 8.25F, FontStyle.Bold) });
            listAvailable = new ListBoxControl { Location = new Point(12, 28), Size = new Size(295, 194), SortOrder = SortOrder.Ascending };
            listAssigned = new ListBoxControl { Location = new Point(369, 28), Size = new Size(295, 194), SortOrder = SortOrder.Ascending };
            listAvailable.DoubleClick += (s, e) => verschiebe(listAvailable, listAssigned, false);
            listAssigned.DoubleClick += (s, e) => verschiebe(listAssigned, listAvailable, false);
            Controls.Add(listAvailable);
            Controls.Add(listAssigned);
            neuerPfeil(">", 50, (s, e) => verschiebe(listAvailable, listAssigned, false));
            neuerPfeil(">>", 82, (s, e) => verschiebe(listAvailable, listAssigned, true));
            neuerPfeil("<", 130, (s, e) => verschiebe(listAssigned, listAvailable, false));
            neuerPfeil("<<", 162, (s, e) => verschiebe(listAssigned, listAvailable, true));
            SimpleButton btAbbruch = new SimpleButton { Text = "Abbrechen", DialogResult = DialogResult.Cancel, Location = new Point(12, 234), Size = new Size(120, 30) };
            SimpleButton btSave = new SimpleButton { Text = "Speichern", Location = new Point(544, 234), Size = new Size(120, 30) };
            btSave.Click += btSave_Click;
            Controls.Add(btAbbruch);
            Controls.Add(btSave);
            CancelButton = btAbbruch;
            ClientSize = new Size(676, 276);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
