/*
 * Lets the user pick which columns of a DevExpress grid view are shown. The constructor fills the
 * checked list with the view's customizable columns, keeping each GridColumn as the item value and
 * its visibility as the check state, then sizes the window to the list. Checks change only the
 * list until OK writes each one back to its column's Visible flag; Cancel and Escape close without
 * touching the grid.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Spaltenauswahl im DevEx-Grid.
    /// </summary>
    public partial class GridSpaltenAuswahlForm : DevExpress.XtraEditors.XtraForm
    {
        private GridView gridView;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="gridView">Grid, für das die Spaltenauswahl ausgeführt wird.</param>
        public GridSpaltenAuswahlForm(GridView gridView)
            : this()
        {
            this.gridView = gridView;

            // Spalten den Listboxeinträgen zuweisen
            this.clbSpalten.BeginUpdate();
            try
            {
                foreach (GridColumn column in gridView.Columns)
                {
                    // Columns with ShowInCustomizationForm off never enter the list, so OK leaves
                    // their visibility as it is.
                    if (column.OptionsColumn.ShowInCustomizationForm)
                        this.clbSpalten.Items.Add(column, column.GetTextCaption(), column.Visible ? CheckState.Checked : CheckState.Unchecked, true);
                }
            }
            finally { this.clbSpalten.EndUpdate(); }

            // Größe anpassen
            this.SetClientSizeCore(this.Width, Math.Min(Screen.PrimaryScreen.Bounds.Size.Height, this.clbSpalten.ItemCount * this.clbSpalten.ItemHeight + this.clbSpalten.Height - this.clbSpalten.ClientSize.Height + this.paBottom.Height + 5));
        }


        /// <summary>
        /// Konstruktor
        /// </summary>
        public GridSpaltenAuswahlForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setzt die Sichtbarkeit der Spalten gemäß der Auswahl.
        /// </summary>
        private void btOK_Click(object sender, EventArgs e)
        {
            // Batching the changes lets the view update once instead of once per column.
            gridView.BeginUpdate();
            try
            {
                // Each item's value is the GridColumn added in the constructor, so the cast holds
                // for every entry.
                for (int i = 0; i < this.clbSpalten.Items.Count; i++)
                    ((GridColumn)this.clbSpalten.Items[i].Value).Visible = this.clbSpalten.Items[i].CheckState == CheckState.Checked;
            }
            finally { gridView.EndUpdate(); }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Bei ENTER-Taste führe OK-Click aus.
        /// Bei ESCAPE-Taste wird Abbrechen-Click ausgeführt.
        /// </summary>
        private void GridSpaltenAuswahlForm_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form before the list control; setting
            // Handled stops them going further.
            switch (e.KeyCode)
            {
                case Keys.Return:
                    // Both arguments are null, which btOK_Click never reads, so Enter acts like
                    // clicking Übernehmen.
                    this.btOK_Click(null, null);
                    e.Handled = true;
                    break;
                case Keys.Escape:
                    this.Close();
                    e.Handled = true;
                    break;
            }
        }

        /// <summary>
        /// Schließt das Fenster.
        /// </summary>
        private void btCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Selektiert bzw. deselektiert alle Einträge in der Liste.
        /// </summary>
        private void btAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.clbSpalten.Items.Count; i++)
            {
                // Alle and Keine share this handler; the sender decides whether every entry is
                // checked or unchecked.
                if (sender == this.btAll)
                    this.clbSpalten.Items[i].CheckState = CheckState.Checked;
                else
                    this.clbSpalten.Items[i].CheckState = CheckState.Unchecked;
            }

        }

    }
}
