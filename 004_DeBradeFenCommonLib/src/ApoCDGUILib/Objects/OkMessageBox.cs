/*
 * Shows a confirmation with an information icon and a single OK button through MeldungsDialog; the
 * shorter overload uses the title "Info".
 */
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Bestätigt einen erfolgreichen Vorgang (Schaltfläche "OK").
    /// </summary>
    public class OkMessageBox
    {
        public static DialogResult ShowBox(IWin32Window owner, string text)
        {
            return ShowBox(owner, text, "Info");
        }

        public static DialogResult ShowBox(IWin32Window owner, string text, string titel)
        {
            return MeldungsDialog.Zeige(owner, text, titel, SystemIcons.Asterisk, new MeldungsDialog.Schaltflaeche("OK", DialogResult.OK));
        }
    }
}
