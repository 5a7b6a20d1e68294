/*
 * Shows an information message whose only button counts down and then closes the dialog by itself.
 * A Windows Forms timer ticks once a second on the UI thread while ShowDialog runs its modal loop.
 * Each tick decrements the shared counter and relabels the button; at zero it sets DialogResult to
 * OK, which ends ShowDialog.
 */
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Zeigt einen Hinweis, der sich nach der angegebenen Zahl Sekunden selbst schließt; die
    /// Schaltfläche zählt die verbleibenden Sekunden herunter.
    /// </summary>
    public class CloseMessageBox
    {
        public static DialogResult ShowBox(IWin32Window owner, string text, string titel, int sekunden)
        {
            using (MeldungsDialog dialog = new MeldungsDialog(text, titel, SystemIcons.Information, null, false,
                       new MeldungsDialog.Schaltflaeche("Schließen", DialogResult.OK)))
            using (Timer timer = new Timer { Interval = 1000 })
            {
                // The button is found by the name MeldungsDialog gives it, "btn" plus its result,
                // here btnOK.
                Control knopf = dialog.Controls["btn" + DialogResult.OK];
                int rest = sekunden;
                knopf.Text = "Schließen (" + rest + ")";
                timer.Tick += (sender, e) =>
                {
                    rest--;
                    knopf.Text = "Schließen (" + rest + ")";
                    // With 3 seconds the label reads (3), (2), (1), (0) and the dialog closes on
                    // the third tick. With zero or fewer seconds the dialog still stays open until
                    // the first tick after one second.
                    if (rest <= 0)
                    {
                        timer.Stop();
                        dialog.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                return dialog.Anzeigen(owner);
            }
        }
    }
}
