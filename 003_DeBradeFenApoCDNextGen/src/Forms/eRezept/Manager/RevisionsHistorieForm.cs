/*
 * Shows the revision history of one e-prescription in a grid and offers printing, export, refresh
 * and remembered window placement. The constructor stores the caller's history, builds the
 * controls and fills the grid at once. Refresh clears the shared history cache, fetches again
 * through a web service and rebinds only when the fetch reports success and the cache then holds
 * an entry for the same id. Placement is restored on Shown and saved on FormClosing, and failures
 * in either are only logged.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ERezept;
using De.BradeFen.CommonLib.Objects.ERezept.DTOs;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    public partial class RevisionsHistorieForm : XtraForm
    {
        /// <summary>
        /// Used only when no saved position exists, to place this form 700 pixels to the right of
        /// it.
        /// </summary>
        private readonly System.Drawing.Point positionOfParentWindow;
        private RevisionsHistorie revisionsHistorie;
        private int apoIK;

        public RevisionsHistorieForm(int apoIK, RevisionsHistorie revisionsHistorie, System.Drawing.Point positionOfParentWindow)
        {
            this.positionOfParentWindow = positionOfParentWindow;
            this.revisionsHistorie = revisionsHistorie;
            this.apoIK = apoIK;
            // ShowData binds to designer controls, so InitializeComponent must run before it.
            InitializeComponent();
            ShowData();
        }

        private void ShowData()
        {
            RevisionsHistorieResource revisionsHistorieResource = new RevisionsHistorieResource(revisionsHistorie);
            // Rebinding replaces all rows; the view's designer sort on Zeitpunkt descending keeps
            // the newest revision first.
            gridRevisionHistorie.DataSource = revisionsHistorieResource.DataTable;
            gcGrid.Text = "E-Rezept-Id: " + revisionsHistorie.eRezeptId;
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void RevisionsHistorieForm_Shown(object sender, EventArgs e)
        {
            try
            {
                if (!WindowMemory.LoadPosition(this))
                {
                    // Example: a parent at (100, 50) puts this form at (800, 50).
                    System.Drawing.Point windowPosition = new System.Drawing.Point(positionOfParentWindow.X + 700, positionOfParentWindow.Y);
                    Location = windowPosition;
                }
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Wiederherstellen der Fenstereinstellungen.", ex);
            }
        }

        private void RevisionsHistorieForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                WindowMemory.SavePosition(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Speichern der Fensterposition", ex);
            }
        }

        private void gcGrid_DoubleClick(object sender, EventArgs e)
        {
            // Equality means Control held alone, so Ctrl+Shift with a double-click does not toggle
            // the Revisions-Id column.
            if (ModifierKeys == Keys.Control)
            {
                colRevisionId.Visible = !colRevisionId.Visible;
            }
        }

        private void btnDrucken_Click(object sender, EventArgs e)
        {
            PrintPreviewForm printPreviewForm = new PrintPreviewForm(gridRevisionHistorie, $"Revisions-Historie für E-Rezept-Id: {revisionsHistorie.eRezeptId}", "");
            printPreviewForm.Show();
        }

        private void btnSpeichern_Click(object sender, EventArgs e)
        {
            new ExportXtraGridControlForm(gridRevisionHistorie).ShowDialog(this);
        }

        private void AbrufenDerERezeptRevisionHistorie()
        {
            WebServices.WSERezeptAbrufRevisionHistorie wsBatchAbruf = new WebServices.WSERezeptAbrufRevisionHistorie();
            wsBatchAbruf.ReceiveERezeptRevisionsHistorie(apoIK, revisionsHistorie.eRezeptId, false, this);
            BringToFront();
            if (wsBatchAbruf.IsErfolgreich)
            {
                // The result is read back from the shared cache; if no entry is found, the
                // previously shown history stays in the grid.
                RevisionsHistorie revisionsHistorieInCache = ERezeptRevisionsHistorie.Instance().GetRevisionsHistorie(revisionsHistorie.eRezeptId);

                if (revisionsHistorieInCache != null)
                {
                    revisionsHistorie = revisionsHistorieInCache;
                    ShowData();
                }
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Clearing first means the later cache lookup cannot return the entry that was shown
            // before this refresh.
            ERezeptRevisionsHistorie.Instance().ClearCache();
            AbrufenDerERezeptRevisionHistorie();
        }
    }
}
