/*
 * Shows the text with an error icon and a single OK button through MeldungsDialog, and returns the
 * dialog's result. The shorter overload uses "Hinweis" as the title.
 */
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Meldet einen Fehler oder Abbruch (Fehlersymbol, Schaltfläche "OK").
    /// </summary>
    public class CancelMessageBox
    {
        public static DialogResult ShowBox(IWin32Window owner, string text)
        {
            return ShowBox(owner, text, "Hinweis");
        }

        public static DialogResult ShowBox(IWin32Window owner, string text, string titel)
        {
            return MeldungsDialog.Zeige(owner, text, titel, SystemIcons.Error, new MeldungsDialog.Schaltflaeche("OK", DialogResult.OK));
        }
    }
}
