/*
 * Shows informational message boxes with a single OK button; every call ends in the two-argument
 * overload.
 */
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Hinweise an den Anwender als Meldungsfenster.
    /// </summary>
    public static class Alert
    {
        public static void MessageBox(string text)
        {
            MessageBox(text, "Hinweis");
        }

        public static void MessageBox(string text, string caption)
        {
            // Fully qualified because this class's own MessageBox methods would otherwise hide the
            // Windows Forms type.
            System.Windows.Forms.MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void Show(string text)
        {
            MessageBox(text);
        }
    }
}
