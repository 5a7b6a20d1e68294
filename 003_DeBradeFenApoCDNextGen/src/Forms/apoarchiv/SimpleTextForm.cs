/*
 * Shows a fixed 600 by 400 window with a bold heading docked at the top and a read-only memo
 * filling the rest.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.apoarchiv
{
    /// <summary>
    /// Zeigt einen Text unter einer Überschrift in einem eigenen Fenster.
    /// </summary>
    public class SimpleTextForm : XtraForm
    {
        public SimpleTextForm(string titel, string ueberschrift, string text)
        {
            LabelControl labUeberschrift = new LabelControl();
            MemoEdit meText = new MemoEdit();
            SuspendLayout();
            labUeberschrift.Dock = DockStyle.Top;
            labUeberschrift.Padding = new Padding(8);
            labUeberschrift.Font = new Font("Tahoma", 10f, FontStyle.Bold);
            labUeberschrift.Text = ueberschrift;
            meText.Dock = DockStyle.Fill;
            meText.ReadOnly = true;
            // A null text is shown as empty rather than passed to the memo.
            meText.Text = text ?? "";
            ClientSize = new Size(600, 400);
            // The Fill memo is added before the Top label: WinForms docks the controls added later
            // first, so the label takes the top strip and the memo fills only the space below it.
            Controls.Add(meText);
            Controls.Add(labUeberschrift);
            Name = "SimpleTextForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = titel;
            ResumeLayout(false);
        }
    }
}
