using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDGUILib.Objects
{
    /// <summary>
    /// Zeigt einen Hinweis (Informationssymbol) mit einer Schaltfläche, deren Text der Aufrufer
    /// wählen kann ("OK", wenn nicht).
    /// </summary>
    public class InfoMessageBox
    {
        public static DialogResult ShowBox(IWin32Window owner, string text)
        {
            return ShowBox(owner, text, "Info");
        }

        public static DialogResult ShowBox(IWin32Window owner, string text, string titel)
        {
            return ShowBox(owner, text, titel, "OK");
        }

        public static DialogResult ShowBox(IWin32Window owner, string text, string titel, string schaltflaechenText)
        {
            return MeldungsDialog.Zeige(owner, text, titel, SystemIcons.Information, new MeldungsDialog.Schaltflaeche(schaltflaechenText, DialogResult.OK));
        }
    }
}
