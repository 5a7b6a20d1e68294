using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Der Wartedialog einer Aufbereitung im Hintergrund: zeigt den Text und einen Laufbalken
    /// mittig über dem Fenster, bis der Aufrufer ihn mit Close() schließt. Ist der Abbruch
    /// erlaubt, schließt "Abbrechen" ihn mit Abort.
    /// </summary>
    public class WaitingFormDialog : XtraForm
    {
        private readonly Form owner;

        public WaitingFormDialog(Form owner, string text, bool isAbbruchErlaubt)
        {
            this.owner = owner;
            Text = owner?.Text ?? "";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            ClientSize = new Size(320, isAbbruchErlaubt ? 110 : 76);

            Label labText = new Label { Name = "labText", Text = text, AutoSize = false, TextAlign = ContentAlignment.MiddleCenter, Bounds = new Rectangle(12, 10, 296, 22) };
            System.Windows.Forms.ProgressBar laufbalken = new System.Windows.Forms.ProgressBar { Name = "laufbalken", Style = ProgressBarStyle.Marquee, Bounds = new Rectangle(12, 40, 296, 18) };
            Controls.Add(labText);
            Controls.Add(laufbalken);
            if (isAbbruchErlaubt)
            {
                SimpleButton btAbbrechen = new SimpleButton { Name = "btAbbrechen", Text = "Abbrechen", DialogResult = DialogResult.Abort, Bounds = new Rectangle(115, 70, 90, 28) };
                Controls.Add(btAbbrechen);
                CancelButton = btAbbrechen;
            }
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            Rectangle bereich = owner != null && owner.Visible ? owner.Bounds : Screen.PrimaryScreen.WorkingArea;
            Location = new Point(bereich.Left + (bereich.Width - Width) / 2, bereich.Top + (bereich.Height - Height) / 2);
        }
    }
}
