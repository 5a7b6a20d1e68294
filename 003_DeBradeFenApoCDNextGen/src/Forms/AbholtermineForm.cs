/*
 * Fetches pickup schedules from an online service and shows up to two RTF documents, AVN and
 * DORDADEX, each in its own tab. The constructor and both refresh buttons call
 * doAbholtermineAbrufen. That method first removes both tabs, then handles the service result, and
 * on success buildGUI re-adds only the tabs the response flags. The static fields expose the open
 * instance and whether content has been shown. The print handlers send a tab's text through a
 * DevExpress RichTextBoxLink to a configured printer, or show a preview instead.
 */
using System;
using System.IO;
using System.Windows.Forms;

using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.WebServiceLib;
using De.BradeFen.ApoCDGUILib.Objects;


namespace De.BradeFen.ApoCDNextGen.Forms
{
	public partial class AbholtermineForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Assigned at the end of the constructor, after the first fetch has finished, and reset to
		/// null in AbholtermineForm_FormClosed.
		/// </summary>
		public static AbholtermineForm abholtermineForm = null;
		/// <summary>
		/// Set to true by buildGUI once content has been loaded; nothing in this class sets it back
		/// to false.
		/// </summary>
		public static bool isDataAvailable = false;

		public AbholtermineForm()
		{
			InitializeComponent();
            // The fetch runs inside the constructor, before the form is shown, and its bool result
            // is ignored. Errors appear as message boxes owned by this form, and the tabs stay
            // empty.
            doAbholtermineAbrufen();

            // Runs even when the fetch failed, so the timestamp does not mean that data was
            // loaded.
            labInfo.Text = "Übersicht der Abholtermine Stand: " + DateTime.Now.ToString();

			abholtermineForm = this;
		}

		private void AbholtermineForm_FormClosed(object sender, FormClosedEventArgs e)
		{
			AbholtermineForm.abholtermineForm = null;
		}

        private bool doAbholtermineAbrufen()
        {
            // Removing both tabs first lets buildGUI re-add only the flagged ones, and stops a
            // refresh from adding them twice.
            this.tab.TabPages.Remove(this.pageAVN);
            this.tab.TabPages.Remove(this.pageDordadex);
            this.Refresh();

            wsResponseContainer<AbholtermineAnzeigenResponse> container = null;

            try
            {
                container = (new wsAbholtermineAnzeigenResponse()).dienstAbfragen(PrivatePublicOnlineKey.GetOnlineApothekenIKs(false));
                this.BringToFront();

                // For an aborted request, the request-level messages are preferred; each one falls
                // back to the service-level message when it is null or empty.
                if (container.IsAborted)
                {
                    string abortMessage = container.RequestInfoMessage.AbortMessage;
                    string userMessage = container.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                        abortMessage = container.DienstInfoMessage.AbortMessage;
                    if (userMessage == null || userMessage.Equals(""))
                        userMessage = container.DienstInfoMessage.UserInterfaceMessage;

                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    CancelMessageBox.ShowBox(this, String.Format("{0} \n{1}", abortMessage, userMessage),
                                    "Abholtermine anzeigen");
                    return false;
                }

                // Success requires both service messages to be empty. If both are set, the user
                // message wins, so it is shown in an info box and the abort message is not.
                if (container.DienstInfoMessage.UserInterfaceMessage.Equals("") &&
                    container.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Both payloads are decoded even when a flag will hide that tab, so both
                    // strings must be valid Base64.
                    byte[] avnByteData = Convert.FromBase64String(container.DienstObject.AvnFileBase64);
                    byte[] dordadexByteData = Convert.FromBase64String(container.DienstObject.DordadexFileBase64);

                    buildGUI(avnByteData, dordadexByteData, container.DienstObject.isAVN, container.DienstObject.isDORDADEX);

                    return true;
                }
                else if (!container.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    InfoMessageBox.ShowBox(this, container.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    return false;
                }
                else
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    CancelMessageBox.ShowBox(this, container.DienstInfoMessage.AbortMessage, "Abbruch:");
                    return false;
                }
            }
            catch (wsUserException) 
            {
                // No message is shown here; control falls through to the final return false.
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            catch (System.TimeoutException)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.",
                    "Hinweis:");
            }
            catch (SignaturUngueltigException sie)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                CancelMessageBox.ShowBox(this, sie.Message, "Fehlermeldung:");
            }
            catch (Exception e)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                // An unreachable server gets a generic connectivity hint. Any other error is
                // logged and its message is shown.
                if (Constants.isRemoteServerNotAvailable(e))
                {
                    CancelMessageBox.ShowBox(this, String.Format("Onlineanfrage nicht möglich!\n\n" +
                        "Bitte wiederholen Sie Ihre Onlineanfrage, ggf. auch mehrfach!\n\n" +
                        "Sollte weiterhin keine Kommunikation möglich sein, prüfen Sie bitte die Internet Verbindung und Ihre Security-/Firewalleinstellungen."),
                        "Aktion nicht möglich!");
                }
                else
                {
                    Log.getInstance().error(this, "Beim Abruf der Abholtermine ist ein Fehler aufgetreten.", e);
                    CancelMessageBox.ShowBox(this, "Beim Abruf der Abholtermine ist folgender Fehler aufgetreten:\n\n" + e.Message,
                        "Fehlermeldung:");
                }
                return false;
            }

            return false;
        }

        private void buildGUI(byte[] avnByteData, byte[] dordadexByteData, bool isShowAVN, bool isShowDORDADEX)
        {
            if (isShowAVN)
            {
                // Tabs are appended in this order, so when both are present AVN comes before
                // DORDADEX.
                this.tab.TabPages.Add(this.pageAVN);
                MemoryStream stream = new MemoryStream(avnByteData);
                // LoadFile replaces the previous contents, so the "Stand" line added on a refresh
                // does not pile up.
                avnRTF.LoadFile(stream, RichTextBoxStreamType.RichText);
                avnRTF.AppendText("\n\nStand: " + DateTime.Now.ToString());
            }
            if (isShowDORDADEX)
            {
                this.tab.TabPages.Add(this.pageDordadex);
                MemoryStream stream = new MemoryStream(dordadexByteData);
                dordadexRTF.LoadFile(stream, RichTextBoxStreamType.RichText);
                dordadexRTF.AppendText("\n\nStand: " + DateTime.Now.ToString());
            }
            // The combined print button is shown only when both tabs were added, that is when the
            // count is 2.
            btnBeideDrucken.Visible = (this.tab.TabPages.Count == 2);

            labInfo.Text = "Übersicht der Abholtermine Stand: " + DateTime.Now.ToString();

            isDataAvailable = true;
        }

		private void btnSchliessen_Click(object sender, EventArgs e)
		{
			this.Close();
		}

        private void btnAktualisieren_Click(object sender, EventArgs e)
        {
            doAbholtermineAbrufen();
        }

		private void btnDordadexDrucken_Click(object sender, EventArgs e)
		{
			RichTextBoxLink link = new RichTextBoxLink(new PrintingSystem());
			// Only the DORDADEX print sets A4 portrait and a document name; the AVN link keeps the
			// PrintingSystem defaults.
			link.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			link.Landscape = false; 
			link.PrintingSystem.Document.Name = "Abholtermine";
			link.RichTextBox = this.dordadexRTF;
			// This is an exact comparison, so Ctrl+Shift prints directly instead of showing a
			// preview.
			if (Control.ModifierKeys == Keys.Control)
			{
				link.ShowPreview();
				return;
			}
			// Printing goes to the printer name stored in ApoCDRegistry.druckerNameSonstige.
			link.Print(ApoCDRegistry.druckerNameSonstige);
		}

		private void btnAVNdrucken_Click(object sender, EventArgs e)
		{
			RichTextBoxLink link = new RichTextBoxLink(new PrintingSystem());
			link.RichTextBox = this.avnRTF;
			if (Control.ModifierKeys == Keys.Control)
			{
				link.ShowPreview();
				return;
			}
			link.Print(ApoCDRegistry.druckerNameSonstige);
		}

		private void btnBeideDrucken_Click(object sender, EventArgs e)
		{
			// AVN prints first, then DORDADEX. Each handler checks Ctrl on its own, so Ctrl+click
			// previews both.
			this.btnAVNdrucken_Click(sender, e);
			this.btnDordadexDrucken_Click(sender, e);
		}
	}
}
