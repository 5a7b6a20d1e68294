/*
 * Moves entries between two DevExpress list boxes when a button is clicked or, optionally, when
 * the source list is double-clicked. The property setters keep exactly one handler attached to the
 * current button and source list; DoAction collects the entries first and then moves them, raising
 * AfterAction only when something moved. An Application.Idle handler, registered for the
 * component's lifetime, re-evaluates the button's Enabled state after each burst of input
 * messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Verbindet eine Schaltfläche mit zwei Listen: ein Klick (bei DoubleClickSupport auch ein
    /// Doppelklick in ListBoxFrom) verschiebt die gewählten Einträge, bei Action Replace alle, von
    /// ListBoxFrom nach ListBoxTo. Mit AutoDisableButton ist die Schaltfläche nur bedienbar, wenn
    /// es etwas zu verschieben gibt.
    /// </summary>
    public class DualList : Component
    {
        private Button button;
        private ListBoxControl listBoxFrom;

        public DualList()
        {
            // Application.Idle is a static event, so this handler keeps the component reachable
            // until Dispose removes it.
            Application.Idle += Application_Idle;
        }

        public DualList(IContainer container) : this()
        {
            // Lets the designer's container dispose the component together with its form.
            container.Add(this);
        }

        public event AfterActionHandler AfterAction;

        public DualListAction Action { get; set; }
        public bool AutoDisableButton { get; set; }
        public bool DoubleClickSupport { get; set; }
        public ListBoxControl ListBoxTo { get; set; }

        public Button Button
        {
            get { return button; }
            set
            {
                // Detaches from the old button first, so a reassigned button runs DoAction only
                // once per click.
                if (button != null)
                {
                    button.Click -= button_Click;
                }
                button = value;
                if (button != null)
                {
                    button.Click += button_Click;
                }
            }
        }

        public ListBoxControl ListBoxFrom
        {
            get { return listBoxFrom; }
            set
            {
                if (listBoxFrom != null)
                {
                    listBoxFrom.DoubleClick -= listBoxFrom_DoubleClick;
                }
                listBoxFrom = value;
                if (listBoxFrom != null)
                {
                    listBoxFrom.DoubleClick += listBoxFrom_DoubleClick;
                }
            }
        }

        /// <summary>
        /// Verschiebt die Einträge, die Action bestimmt, und meldet das mit AfterAction.
        /// </summary>
        private void DoAction()
        {
            // Without both lists nothing happens and AfterAction is not raised.
            if (listBoxFrom == null || ListBoxTo == null)
            {
                return;
            }
            // The entries are copied into a list before anything moves, because removing entries
            // from listBoxFrom changes its Items and SelectedItems while they are being read.
            List<object> eintraege = Action == DualListAction.Replace
                ? Enumerable.Range(0, listBoxFrom.ItemCount).Select(i => listBoxFrom.Items[i]).ToList()
                : listBoxFrom.SelectedItems.Cast<object>().ToList();
            if (eintraege.Count == 0)
            {
                return;
            }
            Verschiebe(listBoxFrom, ListBoxTo, eintraege);
            AfterAction?.Invoke(this, new DualListActionEventArgs());
        }

        /// <summary>
        /// Nimmt die Einträge aus der einen Liste und hängt sie an die andere an.
        /// </summary>
        private static void Verschiebe(ListBoxControl von, ListBoxControl nach, IEnumerable<object> eintraege)
        {
            // BeginUpdate and EndUpdate inside try/finally keep both lists from repainting for
            // every entry, and the update always ends, even when Add throws.
            von.Items.BeginUpdate();
            nach.Items.BeginUpdate();
            try
            {
                foreach (object eintrag in eintraege)
                {
                    // Removes the first equal entry; an entry that is not found in the source is
                    // still appended to the target.
                    int index = von.Items.IndexOf(eintrag);
                    if (index >= 0)
                    {
                        von.Items.RemoveAt(index);
                    }
                    nach.Items.Add(eintrag);
                }
            }
            finally
            {
                von.Items.EndUpdate();
                nach.Items.EndUpdate();
            }
        }

        private void button_Click(object sender, EventArgs e)
        {
            DoAction();
        }

        private void listBoxFrom_DoubleClick(object sender, EventArgs e)
        {
            // In Replace mode a double-click does nothing; only the button moves everything.
            if (DoubleClickSupport && Action == DualListAction.MoveSelected)
            {
                DoAction();
            }
        }

        private void Application_Idle(object sender, EventArgs e)
        {
            if (!AutoDisableButton || button == null || listBoxFrom == null)
            {
                return;
            }
            // Example: in Replace mode with 3 entries the button is enabled even with nothing
            // selected; in MoveSelected mode with 3 entries but no selection it is disabled.
            button.Enabled = Action == DualListAction.Replace ? listBoxFrom.ItemCount > 0 : listBoxFrom.SelectedItems.Count > 0;
        }

        protected override void Dispose(bool disposing)
        {
            Application.Idle -= Application_Idle;
            base.Dispose(disposing);
        }
    }
}
