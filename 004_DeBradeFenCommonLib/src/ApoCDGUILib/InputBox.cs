/*
 * Builds a small modal prompt in code and returns the typed text, or null unless OK closed it. The
 * public ShowBox overloads differ only in whether they pass a default text or password masking to
 * the private constructor. All of them go through Zeige, which shows the form modally, reads the
 * text and then disposes the form.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDGUILib
{
    /// <summary>
    /// Fragt einen Text ab (auf Wunsch verdeckt als Passwort oder mit einem Vorgabewert). Gibt den
    /// eingegebenen Text zurück, bei "Abbrechen" null.
    /// </summary>
    public class InputBox : XtraForm
    {
        private readonly TextEdit teEingabe = new TextEdit();

        private InputBox(string frage, string vorgabe, bool isPasswort)
        {
            Text = "Eingabe";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Font = new Font("Tahoma", 8.25F);

            Label labFrage = new Label { Name = "labFrage", Text = frage ?? "", AutoSize = false, Location = new Point(12, 12) };
            // The label's size comes from measuring the question with word wrap at 400 px, the
            // width of the input field. An empty question is measured as one space, so the label
            // still keeps one line of height.
            labFrage.Size = TextRenderer.MeasureText(labFrage.Text.Length == 0 ? " " : labFrage.Text, Font, new Size(400, 0), TextFormatFlags.WordBreak);
            labFrage.Width += 4;

            teEingabe.Name = "teEingabe";
            teEingabe.Bounds = new Rectangle(12, labFrage.Bottom + 8, 400, 20);
            teEingabe.Text = vorgabe ?? "";
            if (isPasswort)
            {
                teEingabe.Properties.PasswordChar = '*';
            }

            // The buttons sit 12 px below the field. OK starts at x 226 and Abbrechen at 322, both
            // 90 px wide, so Abbrechen ends at 412, which lines up with the right edge of the
            // field (12 + 400).
            SimpleButton btnOK = new SimpleButton { Name = "btnOK", Text = "OK", DialogResult = DialogResult.OK, Bounds = new Rectangle(226, teEingabe.Bottom + 12, 90, 28) };
            SimpleButton btnAbbrechen = new SimpleButton { Name = "btnAbbrechen", Text = "Abbrechen", DialogResult = DialogResult.Cancel, Bounds = new Rectangle(322, teEingabe.Bottom + 12, 90, 28) };
            Controls.AddRange(new Control[] { labFrage, teEingabe, btnOK, btnAbbrechen });
            AcceptButton = btnOK;
            CancelButton = btnAbbrechen;
            ClientSize = new Size(424, btnOK.Bottom + 12);
            // Focus and selection are set on Shown, once the form is visible. SelectAll lets
            // typing replace the default text at once.
            Shown += (sender, e) => { teEingabe.Focus(); teEingabe.SelectAll(); };
        }

        public static string ShowBox(IWin32Window owner, string frage)
        {
            return ShowBox(owner, frage, "");
        }

        public static string ShowBox(IWin32Window owner, string frage, string vorgabe)
        {
            return Zeige(owner, new InputBox(frage, vorgabe, false));
        }

        public static string ShowBox(IWin32Window owner, string frage, bool isPasswort)
        {
            return Zeige(owner, new InputBox(frage, "", isPasswort));
        }

        private static string Zeige(IWin32Window owner, InputBox box)
        {
            using (box)
            {
                // Any close other than OK, including the window's close box, gives Cancel and
                // therefore null. The text is read inside the using block, before the form is
                // disposed.
                return box.ShowDialog(owner) == DialogResult.OK ? box.teEingabe.Text : null;
            }
        }
    }
}
