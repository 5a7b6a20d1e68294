using System.Windows.Forms;
using DevExpress.XtraGrid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Druckt eine Tabelle über die Druckvorschau; PreviewForm.aboutLabel1 trägt die Überschrift.
    /// </summary>
    public class GridPrinter
    {
        public GridPrinter(GridControl grid)
        {
            Grid = grid;
            PreviewForm = new GridPreviewForm(grid);
        }

        public GridControl Grid { get; private set; }

        /// <summary>
        /// Die Anzahl der zu druckenden Zeilen; sie steht unter der Überschrift.
        /// </summary>
        public int RowsCount { get; set; }

        public GridPreviewForm PreviewForm { get; private set; }

        /// <summary>
        /// Preview zeigt die Druckvorschau und kehrt zurück, wenn sie geschlossen wird.
        /// </summary>
        public void ExecCommand(FrameCommand command)
        {
            if (command == FrameCommand.Preview)
            {
                PreviewForm.labZeilen.Text = RowsCount + " Zeilen";
                PreviewForm.ShowDialog();
            }
        }

        public class GridPreviewForm : PrintPreviewForm
        {
            public readonly Label aboutLabel1 = new Label { Name = "aboutLabel1", Dock = DockStyle.Top, Height = 22 };
            internal readonly Label labZeilen = new Label { Name = "labZeilen", Dock = DockStyle.Top, Height = 20 };

            public GridPreviewForm(GridControl grid) : base(grid, "", "")
            {
                aboutLabel1.Font = new System.Drawing.Font(Font, System.Drawing.FontStyle.Bold);
                Controls.Add(labZeilen);
                Controls.Add(aboutLabel1);
            }
        }
    }
}
