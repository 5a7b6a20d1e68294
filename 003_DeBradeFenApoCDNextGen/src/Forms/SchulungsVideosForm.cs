/*
 * Lists every menu function that has a training video and opens the selected video on
 * double-click. The video's HTML page is written to a temporary file, which is then started so the
 * system's default handler shows it. The static field lets callers find the one open window and is
 * cleared again on close.
 */
using System;
using System.IO;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Schulungsvideos zu den Menüfunktionen; ein Doppelklick zeigt das Video im Browser.
    /// Es gibt höchstens ein Fenster (schulungsVideosForm).
    /// </summary>
    public class SchulungsVideosForm : XtraForm
    {
        public static SchulungsVideosForm schulungsVideosForm;

        private readonly ListBoxControl lbVideos;

        public SchulungsVideosForm()
        {
            lbVideos = new ListBoxControl();
            SuspendLayout();
            lbVideos.Dock = DockStyle.Fill;
            lbVideos.DoubleClick += lbVideos_DoubleClick;
            ClientSize = new System.Drawing.Size(500, 500);
            Controls.Add(lbVideos);
            Name = "SchulungsVideosForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Schulungsvideos (Doppelklick zeigt das Video)";
            ResumeLayout(false);
            // The list items are the enum values themselves; the double-click handler relies on
            // that when it casts them back.
            foreach (MenueFunktion.MenueEnum funktion in Enum.GetValues(typeof(MenueFunktion.MenueEnum)))
            {
                if (Vimeo.getVimeoForFuncNr((int)funktion) != null)
                {
                    lbVideos.Items.Add(funktion);
                }
            }

            schulungsVideosForm = this;
            FormClosed += (s, e) => schulungsVideosForm = null;
        }

        private void lbVideos_DoubleClick(object sender, EventArgs e)
        {
            if (lbVideos.SelectedItem == null)
            {
                return;
            }

            // The current tick count makes the file name differ per double-click.
            string tmpFile = Path.GetTempPath() + DateTime.Now.Ticks + ".html";
            try
            {
                Vimeo vimeo = Vimeo.getVimeoForFuncNr((int)(MenueFunktion.MenueEnum)lbVideos.SelectedItem);
                File.WriteAllText(tmpFile, vimeo.getIndexHtmlData());
                Tools.startProcess(tmpFile);
            }
            catch (Exception exc)
            {
                // Failures are only logged; the user gets no message.
                Log.getInstance().error(this, "Datei: '" + tmpFile + "' kann nicht geöffnet werden!", exc);
            }
        }
    }
}
