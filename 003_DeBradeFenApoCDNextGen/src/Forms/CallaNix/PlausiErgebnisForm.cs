/*
 * Moves an existing group control out of its panel into a separate window, and puts it back when
 * that window closes. The static field refers to the open window from construction until it
 * closes. The window title is copied from the group's text.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Zeigt das Prüfungsergebnis der Ampel in einem eigenen, frei verschiebbaren Fenster: die
    /// Gruppe wandert aus ihrem Bereich hierher und beim Schließen wieder zurück. Es gibt nur ein
    /// solches Fenster (plausiErgebnisForm).
    /// </summary>
    public class PlausiErgebnisForm : XtraForm
    {
        public static PlausiErgebnisForm plausiErgebnisForm;

        private readonly GroupControl gcPlausiErgebnis;
        private readonly PanelControl panelPlausiErgebnis;

        public PlausiErgebnisForm(GroupControl gcPlausiErgebnis, PanelControl panelPlausiErgebnis)
        {
            this.gcPlausiErgebnis = gcPlausiErgebnis;
            this.panelPlausiErgebnis = panelPlausiErgebnis;
            Name = "PlausiErgebnisForm";
            Text = gcPlausiErgebnis.Text;
            ClientSize = new Size(640, 240);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            // The group is detached from the panel before it is added here, because a control can
            // have only one parent.
            panelPlausiErgebnis.Controls.Remove(gcPlausiErgebnis);
            Controls.Add(gcPlausiErgebnis);
            gcPlausiErgebnis.Dock = DockStyle.Fill;
            // Restoring on FormClosed means every way of closing puts the group back, including
            // doClose.
            FormClosed += (s, e) => zurueck();
            plausiErgebnisForm = this;
        }

        public void doClose()
        {
            Close();
        }

        private void zurueck()
        {
            Controls.Remove(gcPlausiErgebnis);
            // If the panel has already been disposed, the group is not re-attached anywhere.
            if (!panelPlausiErgebnis.IsDisposed)
            {
                panelPlausiErgebnis.Controls.Add(gcPlausiErgebnis);
                gcPlausiErgebnis.Dock = DockStyle.Fill;
                gcPlausiErgebnis.BringToFront();
            }
            // The static reference is cleared only after the group has been returned.
            plausiErgebnisForm = null;
        }
    }
}
