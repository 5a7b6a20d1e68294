/*
 * Builds, entirely in code, a modal-style window with a read-only grid of one E-Rezept's history
 * for one kind of change, loaded from EManagerHistorie.GetHistorieFor, plus a close button.
 */
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    /// <summary>
    /// Der Verlauf einer Art von Änderung (Auge, eigener Zustand) an einem E-Rezept: wann, wer,
    /// was, die jüngste Änderung zuerst.
    /// </summary>
    public class EManagerHistorieForm : XtraForm
    {
        public EManagerHistorieForm(Form owner, string eRezeptId, Aktion aktion)
        {
            Owner = owner;
            // Any Aktion other than Auge gets the "Eigener Zustand" label, used for both the value
            // column caption and the window title.
            string was = aktion == Aktion.Auge ? "Auge" : "Eigener Zustand";
            GridControl grid = new GridControl { Dock = DockStyle.Fill };
            GridView view = new GridView();
            grid.MainView = view;
            grid.ViewCollection.Add(view);
            view.GridControl = grid;
            view.OptionsBehavior.Editable = false;
            // The rows must expose fields named Wert and Zeitpunkt, because the next lines look
            // those columns up by name.
            grid.DataSource = EManagerHistorie.GetHistorieFor(eRezeptId, aktion);
            view.Columns["Wert"].Caption = was;
            view.Columns["Zeitpunkt"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            view.Columns["Zeitpunkt"].DisplayFormat.FormatString = "dd.MM.yyyy HH:mm:ss";
            // Clicking returns DialogResult.Cancel, and registering it as CancelButton below also
            // lets Esc close the window.
            SimpleButton btnSchliessen = new SimpleButton { Text = "Schließen", DialogResult = DialogResult.Cancel, Dock = DockStyle.Bottom, Height = 30 };
            // The Fill grid is added before the Bottom-docked button, so the button keeps its 30
            // pixels and the grid takes the rest.
            Controls.Add(grid);
            Controls.Add(btnSchliessen);
            CancelButton = btnSchliessen;
            ClientSize = new Size(560, 320);
            MinimizeBox = false;
            Name = "EManagerHistorieForm";
            Text = "Änderungshistorie (" + was + ") des E-Rezepts " + eRezeptId;
        }
    }
}
