using System;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Die Internetseiten, die das Programm anbietet; ein Doppelklick öffnet sie im Browser. Es
    /// gibt höchstens ein Fenster (webLinksForm).
    /// </summary>
    public class WebLinksForm : XtraForm
    {
        public static WebLinksForm webLinksForm;

        private static readonly string[][] LINKS =
        {
            new[] { "Servicebereich und Downloads", "https://www.dordadex-avn.de/download/" },
            new[] { "Abholtermine", "https://www.dordadex-avn.de/aktuelles/abholtermine/" },
            new[] { "Rezeptbedruckung", "https://www.dordadex-avn.de/rezeptbedruckung/" },
            new[] { "eKV-Portal", "https://ekv.dordadex-avn.de/" },
            new[] { "Apps", "https://apps.bradefen.de" }
        };

        private readonly ListBoxControl lbLinks;

        public WebLinksForm()
        {
            lbLinks = new ListBoxControl();
            SuspendLayout();
            lbLinks.Dock = DockStyle.Fill;
            lbLinks.DoubleClick += lbLinks_DoubleClick;
            foreach (string[] link in LINKS)
            {
                lbLinks.Items.Add(link[0] + " - " + link[1]);
            }

            ClientSize = new System.Drawing.Size(500, 220);
            Controls.Add(lbLinks);
            Name = "WebLinksForm";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Web-Links (Doppelklick öffnet die Seite)";
            ResumeLayout(false);
            webLinksForm = this;
            FormClosed += (s, e) => webLinksForm = null;
        }

        private void lbLinks_DoubleClick(object sender, EventArgs e)
        {
            if (lbLinks.SelectedIndex >= 0)
            {
                Tools.startProcess(LINKS[lbLinks.SelectedIndex][1]);
            }
        }
    }
}
