using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Zeigt für die Hotline die erkannten Arztverordnungszeilen des gerade angezeigten Rezepts.
    /// Es gibt nur ein solches Fenster (instance); es folgt dem Blättern, solange es offen ist.
    /// </summary>
    public class ArztVerordZeileHotlineViewForm : XtraForm
    {
        public static ArztVerordZeileHotlineViewForm instance;

        private readonly RichTextBox reDetails;

        public ArztVerordZeileHotlineViewForm()
        {
            Name = "ArztVerordZeileHotlineViewForm";
            Text = "Arztverordnungszeilen - Details";
            ClientSize = new Size(640, 300);
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            reDetails = new RichTextBox { Dock = DockStyle.Fill, ReadOnly = true, BackColor = Color.White };
            Controls.Add(reDetails);
            FormClosed += (s, e) => instance = null;
            instance = this;
        }

        public void ShowDetails(string text)
        {
            reDetails.Text = text;
        }
    }
}
