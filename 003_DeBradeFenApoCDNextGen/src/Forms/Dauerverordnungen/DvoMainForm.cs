/*
 * Builds the standing-orders window as one tab control holding a payment-plan tab and a
 * billed-orders tab, both added only when the payment-plan control can be created. If its
 * constructor throws NoDataFoundException, IsNoDataAvailable is set and an info box is shown over
 * the owner window, so the form has no tabs. The static instance is set at the end of construction
 * and cleared when the form closes, and a minimized owner window is then restored.
 */
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Exceptions;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;

namespace De.BradeFen.ApoCDNextGen.Forms.Dauerverordnungen
{
    /// <summary>
    /// Das Fenster der Dauerverordnungen: die Zahlungspläne der DVO-Kunden und die abgerechneten
    /// Dauerverordnungen. Es gibt nur eines (instance); ohne DVO-Kunden ist IsNoDataAvailable
    /// gesetzt und das Fenster wird nicht gezeigt.
    /// </summary>
    public class DvoMainForm : XtraForm
    {
        public static DvoMainForm instance;

        private readonly Form mainForm;

        public DvoMainForm(Form mainForm)
        {
            this.mainForm = mainForm;
            Name = "DvoMainForm";
            Text = "Dauerverordnungen";
            ClientSize = new Size(1200, 760);
            StartPosition = FormStartPosition.CenterScreen;
            XtraTabControl tab = new XtraTabControl { Dock = DockStyle.Fill };
            Controls.Add(tab);
            // Stays null when construction fails, and the check below then skips adding any tab
            // page.
            ZahlungsplanDigital zahlungsplaene = null;
            try
            {
                zahlungsplaene = new ZahlungsplanDigital { Dock = DockStyle.Fill };
            }
            catch (NoDataFoundException)
            {
                IsNoDataAvailable = true;
                InfoMessageBox.ShowBox(mainForm, "Es liegen keine Dauerverordnungen Ihrer Apotheken vor.", "Hinweis");
            }
            if (zahlungsplaene != null)
            {
                XtraTabPage pageZahlungsplaene = new XtraTabPage { Text = "Zahlungspläne" };
                pageZahlungsplaene.Controls.Add(zahlungsplaene);
                tab.TabPages.Add(pageZahlungsplaene);
                XtraTabPage pageAbgerechnet = new XtraTabPage { Text = "Abgerechnete Dauerverordnungen" };
                pageAbgerechnet.Controls.Add(new ViewerAbgerechneteDVOs(this) { Dock = DockStyle.Fill });
                tab.TabPages.Add(pageAbgerechnet);
                // Focus goes to the payment plans only after the window is first shown, not while
                // it is being built.
                Shown += (s, e) => zahlungsplaene.SetFocus();
            }
            FormClosed += DvoMainForm_FormClosed;
            // Also set when no data was found, so callers have to check IsNoDataAvailable before
            // showing the form.
            instance = this;
        }

        public bool IsNoDataAvailable { get; private set; }

        private void DvoMainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            instance = null;
            // Checking for null and disposal first keeps WindowState from being read on an owner
            // that is already gone, since the owner can close before this window.
            if (mainForm != null && !mainForm.IsDisposed && mainForm.WindowState == FormWindowState.Minimized)
            {
                mainForm.WindowState = FormWindowState.Normal;
            }
        }
    }
}
