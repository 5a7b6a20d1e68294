using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Ein Hinweisfenster mit Text und Titel.
    /// </summary>
    public static class AlertWindow
    {
        public static void MessageBox(string text, string caption)
        {
            System.Windows.Forms.MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
