/*
 * Warns that printable documents are still pending for one billing month and lets the user fetch
 * and print them. The constructor loads a rich-text notice, asks the overview web service for
 * per-month state counts and fills listeOfOverviewData, then buildGUI reads the entry for jjjjmm
 * to show fax and letter counts. Each Drucken button calls doPdfAbrufen, which asks the PDF
 * service, shows the document and clears the matching counter. A timer makes the labels of pending
 * counts blink until they read "-". The list is shared state: the overview call rebuilds it, and
 * the PDF call edits the entry in place.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApokorrekturPlus;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus
{
    public class VorgangNochNichtAbgeschlossenForm : XtraForm
    {
        /// <summary>
        /// Billing month key. It labels the form, selects the overview entry and is sent with every
        /// PDF request.
        /// </summary>
        private int jjjjmm;
        private PrivatePublicOnlineKey currentPrivatePublicOnlineKey;
        /// <summary>
        /// The same instance is handed out by getListeOfOverviewData. A caller therefore sees the
        /// cleared and refilled contents after a refresh, and the zeroed counters after a print.
        /// </summary>
        private List<OverviewData> listeOfOverviewData = new List<OverviewData>();
        /// <summary>
        /// Set only by buildGUI, so it reflects the counts from the most recent build.
        /// </summary>
        private bool isDataAvaiable;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panelFill;
        private System.Windows.Forms.Panel panelCenter;
        private System.Windows.Forms.Panel panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnInfoBiefeAnKasseDrucken;
        private DevExpress.XtraEditors.SimpleButton btnInfoFaxeAnRZdrucken;
        private DevExpress.XtraEditors.SimpleButton btnBriefeAnKasseDrucken;
        private DevExpress.XtraEditors.SimpleButton btnFaxeAnRZdrucken;
        private DevExpress.XtraEditors.LabelControl valueBriefeAnKasseDrucken;
        private DevExpress.XtraEditors.LabelControl valueFaxeAnRZdrucken;
        private DevExpress.XtraEditors.LabelControl labBriefeAnKasseDrucken;
        private DevExpress.XtraEditors.LabelControl labFaxeAnRZdrucken;
        private DevExpress.XtraEditors.LabelControl labMonatJahr;
        private DevExpress.XtraEditors.LabelControl labApotheke;
        private DevExpress.XtraEditors.LabelControl labAbrechnung;
        private System.Windows.Forms.RichTextBox reText;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btnSchliessen;
        private SimpleButton btnAktualisieren;
        private System.Windows.Forms.Timer timer;

        /// <summary>
        /// True when the last build found at least one fax or letter to print. It can be read right
        /// after construction, because the constructor already fetched data and built the GUI.
        /// </summary>
        public bool IsDataAvaiable
        {
            get
            {
                return this.isDataAvaiable;
            }
        }

        public List<OverviewData> getListeOfOverviewData()
        {
            return this.listeOfOverviewData;
        }

        /// <summary>
        /// The order matters. InitializeComponent must create the controls before any text is
        /// assigned, and the overview must be fetched before buildGUI reads the list. The timer
        /// starts last, so blinking begins only once real counts have replaced the designer
        /// placeholder "999".
        /// </summary>
        public VorgangNochNichtAbgeschlossenForm(int jjjjmm, PrivatePublicOnlineKey currentPrivatePublicOnlineKey)
        {
            this.jjjjmm = jjjjmm;
            this.currentPrivatePublicOnlineKey = currentPrivatePublicOnlineKey;
            this.InitializeComponent();
            this.loadRTFData();
            // Provisional month text from the key. buildGUI overwrites it with the overview
            // entry's own text.
            this.labMonatJahr.Text = Tools.getJahrPlusMonatAsTextForJJJJMM(jjjjmm);
            this.labApotheke.Text = currentPrivatePublicOnlineKey.ApoName;
            this.doUebersichtAbrufen();
            this.buildGUI();
            this.timer.Enabled = true;
        }

        private void btnSchliessen_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Turns the RTF resource string into bytes with the system default ANSI code page and
        /// loads them as rich text into the read-only box above the buttons.
        /// </summary>
        private void loadRTFData()
        {
            System.IO.MemoryStream memoryStream = null;
            string @string = Apotheken_CD_Next_Generation.Properties.Resources.Hinweistext_wenn_Vorgang_noch_nicht_abgeschlossen_ist;
            memoryStream = new System.IO.MemoryStream(System.Text.Encoding.Default.GetBytes(@string));
            this.reText.LoadFile(memoryStream, System.Windows.Forms.RichTextBoxStreamType.RichText);
        }

        /// <summary>
        /// Looks up the overview entry for jjjjmm and shows its two counts, with zero shown as "-".
        /// For example, 3 faxes and 0 letters show "3" and "-" and set isDataAvaiable to true. Only
        /// 0 faxes and 0 letters give false.
        /// </summary>
        private void buildGUI()
        {
            OverviewData overviewDataForJJJJMM = Tools.getOverviewDataForJJJJMM(this.jjjjmm, this.listeOfOverviewData);
            int anzahlFaxe = overviewDataForJJJJMM.AnzahlFaxeAnRZDrucken();
            int anzahlBriefe = overviewDataForJJJJMM.AnzahlBriefAnKasseDrucken();
            // "-" is also the marker timer_Tick and doPdfAbrufen use for "nothing left to print",
            // so zero must map to exactly this string.
            string textBriefe = (anzahlBriefe != 0) ? anzahlBriefe.ToString() : "-";
            this.valueFaxeAnRZdrucken.Text = ((anzahlFaxe != 0) ? anzahlFaxe.ToString() : "-");
            this.valueBriefeAnKasseDrucken.Text = textBriefe;
            this.labMonatJahr.Text = overviewDataForJJJJMM.getAbrechungmonatAsText();
            this.Text = "Hinweis: Es sind Dokumente zu drucken für Abrechnungsmonat: " + overviewDataForJJJJMM.getAbrechungmonatAsText();
            this.isDataAvaiable = (anzahlFaxe > 0 || anzahlBriefe > 0);
        }

        /// <summary>
        /// Rebuilds listeOfOverviewData from the overview service. There is one entry per month
        /// returned, each carrying its per-state counts. On any abort, message or exception the
        /// list stays empty after the Clear, and the user sees a box, except for wsUserException,
        /// which only resets the cursor.
        /// </summary>
        private void doUebersichtAbrufen()
        {
            int apoIK = this.currentPrivatePublicOnlineKey.ApoIK;
            // Cleared first, so a refresh replaces the months instead of appending duplicates.
            this.listeOfOverviewData.Clear();
            wsResponseContainer<AKP_UebersichtResponse> wsResponseContainer = null;
            try
            {
                wsAKP_UebersichtResponse wsAKP_UebersichtResponse = new wsAKP_UebersichtResponse();
                wsResponseContainer = wsAKP_UebersichtResponse.dienstAbfragen(apoIK);
                // Raises the form again after the service call, before any message box is shown
                // over it.
                this.BringToFront();
                if (wsResponseContainer.IsAborted)
                {
                    string abortMessage = wsResponseContainer.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = wsResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    // Request-level messages take priority. Each one falls back to the
                    // service-level message only when it is null or empty.
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = wsResponseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = wsResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "Abruf der Übersicht");
                }
                else if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    UebersichtInfoType[] uebersichtInfo = wsResponseContainer.DienstObject.UebersichtInfo;
                    if (uebersichtInfo == null)
                    {
                        // A missing month array is treated as an error. The general catch below
                        // logs it and shows it to the user.
                        throw new Exception("KEINE Übersichtsdaten erhalten!");
                    }
                    int anzahlMonate = uebersichtInfo.Length;
                    for (int i = 0; i < anzahlMonate; i++)
                    {
                        UebersichtInfoType uebersichtInfoType = uebersichtInfo[i];
                        OverviewData overviewData = new OverviewData(this.currentPrivatePublicOnlineKey, uebersichtInfoType.JJJJMM, uebersichtInfoType.KorrigierbareAnzahl, uebersichtInfoType.ZustandDesJJJJMM);
                        // A month without state info is still added, just with no states recorded.
                        if (uebersichtInfoType.ZustandsInfo != null)
                        {
                            ZustandsInfoType[] zustandsInfo = uebersichtInfoType.ZustandsInfo;
                            int anzahlZustaende = zustandsInfo.Length;
                            for (int j = 0; j < anzahlZustaende; j++)
                            {
                                ZustandsInfoType zustandsInfoType = zustandsInfo[j];
                                overviewData.addZustand(zustandsInfoType.ZustandId, zustandsInfoType.Anzahl);
                            }
                        }
                        this.listeOfOverviewData.Add(overviewData);
                    }
                }
                else if (!wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                {
                    this.Cursor = Cursors.Default;
                    InfoMessageBox.ShowBox(this, wsResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                }
                else
                {
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, wsResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                }
            }
            catch (wsUserException)
            {
                this.Cursor = Cursors.Default;
            }
            catch (TimeoutException)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException ex)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Log.getInstance().error(this, "Beim Abruf der apokorrekturplus Übersicht ist ein Fehler aufgetreten.", ex);
                CancelMessageBox.ShowBox(this, "Beim Abruf der apokorrekturplus Übersicht ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
            }
        }

        /// <summary>
        /// Refetches and rebuilds in the same order as the constructor. The timer keeps running,
        /// and picks up new "-" or numeric values on its next tick.
        /// </summary>
        private void btnAktualisieren_Click(object sender, EventArgs e)
        {
            this.doUebersichtAbrufen();
            this.buildGUI();
        }

        /// <summary>
        /// The state id comes from the clicked button's Tag, converted with Convert.ToInt32. Any id
        /// other than the fax state is handled as the letter case in doPdfAbrufen.
        /// </summary>
        private void DruckenAbrufClick(object sender, EventArgs e)
        {
            if (sender == null)
            {
                return;
            }
            int zustand_id = Convert.ToInt32(((DevExpress.XtraEditors.SimpleButton)sender).Tag);
            this.doPdfAbrufen(zustand_id, zustand_id == Zustand.FAX_AN_RZ_DRUCKEN);
        }

        /// <summary>
        /// Requests the PDF for one state of the current month, shows it, then clears the matching
        /// counter. If the service aborts, reports a message or throws, the counters stay
        /// unchanged, so the label keeps blinking.
        /// </summary>
        private void doPdfAbrufen(int zustand_id, bool isFaxAnRZ)
        {
            int apoIK = this.currentPrivatePublicOnlineKey.ApoIK;
            int[] akp_PdfsAbrufenZustaende;
            // Printing letters also requests the already-printed letter state, so the PDF covers
            // both states. Every other state is requested alone.
            if (zustand_id == Zustand.BRIEF_AN_KASSE_DRUCKEN)
            {
                akp_PdfsAbrufenZustaende = new int[]
                {
                    zustand_id,
                    Zustand.BRIEF_AN_KASSE_GEDRUCKT
                };
            }
            else
            {
                akp_PdfsAbrufenZustaende = new int[]
                {
                    zustand_id
                };
            }
            wsResponseContainer<AKP_PDFsAbrufenResponse> wsResponseContainer = null;
            try
            {
                wsAKP_PDFsAbrufenResponse wsAKP_PDFsAbrufenResponse = new wsAKP_PDFsAbrufenResponse();
                wsResponseContainer = wsAKP_PDFsAbrufenResponse.dienstAbfragen(apoIK, this.jjjjmm, akp_PdfsAbrufenZustaende, -1);
                this.BringToFront();
                if (wsResponseContainer.IsAborted)
                {
                    string abortMessage = wsResponseContainer.RequestInfoMessage.AbortMessage;
                    string userInterfaceMessage = wsResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = wsResponseContainer.DienstInfoMessage.AbortMessage;
                    }
                    if (userInterfaceMessage == null || userInterfaceMessage.Equals(""))
                    {
                        userInterfaceMessage = wsResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}", abortMessage, userInterfaceMessage), "PDF Abruf");
                }
                else if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Only the first returned PDF is used, with its page count and Base64 data.
                    int seitenanzahl = wsResponseContainer.DienstObject.Pdf[0].Seitenanzahl;
                    string pdfDataAsBase = wsResponseContainer.DienstObject.Pdf[0].PdfDataAsBase64;
                    new PDF(apoIK, this.jjjjmm, new Zustand(zustand_id), pdfDataAsBase, seitenanzahl).show();
                    // Updates the shared overview entry in place as well as the label. The
                    // caller's list then reflects that this category was printed, and the next
                    // timer tick stops the blinking.
                    OverviewData overviewDataForJJJJMM = Tools.getOverviewDataForJJJJMM(this.jjjjmm, this.listeOfOverviewData);
                    if (isFaxAnRZ)
                    {
                        this.valueFaxeAnRZdrucken.Text = "-";
                        overviewDataForJJJJMM.setFaxeAnRZDruckenToNull();
                    }
                    else
                    {
                        this.valueBriefeAnKasseDrucken.Text = "-";
                        overviewDataForJJJJMM.setBriefAnKasseDruckenToNull();
                    }
                }
                else if (!wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                {
                    this.Cursor = Cursors.Default;
                    InfoMessageBox.ShowBox(this, wsResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                }
                else
                {
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, wsResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                }
            }
            catch (wsUserException)
            {
                this.Cursor = Cursors.Default;
            }
            catch (TimeoutException)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException ex)
            {
                this.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Log.getInstance().error(this, "Beim Abruf des apokorrekturplus PDFs ist ein Fehler aufgetreten.", ex);
                CancelMessageBox.ShowBox(this, "Beim Abruf des apokorrekturplus PDFs ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
            }
        }

        /// <summary>
        /// Opens a modal notice with the fixed id 21 and a "Schließen" button. It is disposed when
        /// closed.
        /// </summary>
        private void btnInfoFaxeAnRZdrucken_Click(object sender, EventArgs e)
        {
            using (ZurKenntnisGenommenForm zurKenntnisGenommenForm = new ZurKenntnisGenommenForm(21, "Schließen", false))
            {
                zurKenntnisGenommenForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Same notice form as the fax info button, but with id 22.
        /// </summary>
        private void btnInfoBiefeAnKasseDrucken_Click(object sender, EventArgs e)
        {
            using (ZurKenntnisGenommenForm zurKenntnisGenommenForm = new ZurKenntnisGenommenForm(22, "Schließen", false))
            {
                zurKenntnisGenommenForm.ShowDialog(this);
            }
        }

        /// <summary>
        /// Runs every 800 ms. Each label whose value is not "-" toggles between black and red, for
        /// a full blink cycle of 1.6 s. A label whose value is "-" is forced back to black, so it
        /// never stays red after its counter is cleared.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            if (this.valueFaxeAnRZdrucken.Text.Equals("-"))
            {
                this.labFaxeAnRZdrucken.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                if (this.labFaxeAnRZdrucken.ForeColor == System.Drawing.Color.Black)
                {
                    this.labFaxeAnRZdrucken.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    this.labFaxeAnRZdrucken.ForeColor = System.Drawing.Color.Black;
                }
            }
            if (this.valueBriefeAnKasseDrucken.Text.Equals("-"))
            {
                this.labBriefeAnKasseDrucken.ForeColor = System.Drawing.Color.Black;
                return;
            }
            if (this.labBriefeAnKasseDrucken.ForeColor == System.Drawing.Color.Black)
            {
                this.labBriefeAnKasseDrucken.ForeColor = System.Drawing.Color.Red;
                return;
            }
            this.labBriefeAnKasseDrucken.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Disposes the designer container, which holds the timer, before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Both Drucken buttons carry their state id as a string in Tag, which
        /// DruckenAbrufClick converts to an int. btnSchliessen is the CancelButton, so Escape
        /// closes the form. The value labels start with the placeholder "999" and the month label
        /// with a sample month; buildGUI replaces both.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VorgangNochNichtAbgeschlossenForm));
            this.panelFill = new System.Windows.Forms.Panel();
            this.panelCenter = new System.Windows.Forms.Panel();
            this.reText = new System.Windows.Forms.RichTextBox();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.btnAktualisieren = new DevExpress.XtraEditors.SimpleButton();
            this.btnSchliessen = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btnInfoBiefeAnKasseDrucken = new DevExpress.XtraEditors.SimpleButton();
            this.btnInfoFaxeAnRZdrucken = new DevExpress.XtraEditors.SimpleButton();
            this.btnBriefeAnKasseDrucken = new DevExpress.XtraEditors.SimpleButton();
            this.btnFaxeAnRZdrucken = new DevExpress.XtraEditors.SimpleButton();
            this.valueBriefeAnKasseDrucken = new DevExpress.XtraEditors.LabelControl();
            this.valueFaxeAnRZdrucken = new DevExpress.XtraEditors.LabelControl();
            this.labBriefeAnKasseDrucken = new DevExpress.XtraEditors.LabelControl();
            this.labFaxeAnRZdrucken = new DevExpress.XtraEditors.LabelControl();
            this.labMonatJahr = new DevExpress.XtraEditors.LabelControl();
            this.labApotheke = new DevExpress.XtraEditors.LabelControl();
            this.labAbrechnung = new DevExpress.XtraEditors.LabelControl();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.panelFill.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.panelCenter);
            this.panelFill.Controls.Add(this.panelBottom);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(0, 0);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(731, 474);
            this.panelFill.TabIndex = 2;
            // 
            // panelCenter
            // 
            this.panelCenter.Controls.Add(this.reText);
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(731, 296);
            this.panelCenter.TabIndex = 3;
            // 
            // reText
            // 
            this.reText.BackColor = System.Drawing.Color.White;
            this.reText.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reText.Location = new System.Drawing.Point(0, 0);
            this.reText.Name = "reText";
            this.reText.ReadOnly = true;
            this.reText.Size = new System.Drawing.Size(731, 296);
            this.reText.TabIndex = 1;
            this.reText.Text = "";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnAktualisieren);
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Controls.Add(this.btnInfoBiefeAnKasseDrucken);
            this.panelBottom.Controls.Add(this.btnInfoFaxeAnRZdrucken);
            this.panelBottom.Controls.Add(this.btnBriefeAnKasseDrucken);
            this.panelBottom.Controls.Add(this.btnFaxeAnRZdrucken);
            this.panelBottom.Controls.Add(this.valueBriefeAnKasseDrucken);
            this.panelBottom.Controls.Add(this.valueFaxeAnRZdrucken);
            this.panelBottom.Controls.Add(this.labBriefeAnKasseDrucken);
            this.panelBottom.Controls.Add(this.labFaxeAnRZdrucken);
            this.panelBottom.Controls.Add(this.labMonatJahr);
            this.panelBottom.Controls.Add(this.labApotheke);
            this.panelBottom.Controls.Add(this.labAbrechnung);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 296);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(731, 178);
            this.panelBottom.TabIndex = 2;
            // 
            // btnAktualisieren
            // 
            this.btnAktualisieren.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAktualisieren.Appearance.Options.UseFont = true;
            this.btnAktualisieren.Image = Apotheken_CD_Next_Generation.Properties.Resources.Refresh;
            this.btnAktualisieren.Location = new System.Drawing.Point(9, 136);
            this.btnAktualisieren.Name = "btnAktualisieren";
            this.btnAktualisieren.Size = new System.Drawing.Size(117, 35);
            this.btnAktualisieren.TabIndex = 17;
            this.btnAktualisieren.Text = "Aktualisieren";
            this.btnAktualisieren.Click += new System.EventHandler(this.btnAktualisieren_Click);
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.Image = Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            this.btnSchliessen.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSchliessen.Location = new System.Drawing.Point(619, 136);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(103, 35);
            this.btnSchliessen.TabIndex = 63;
            this.btnSchliessen.Text = "Schließen";
            this.btnSchliessen.Click += new System.EventHandler(this.btnSchliessen_Click);
            // 
            // btnInfoBiefeAnKasseDrucken
            // 
            this.btnInfoBiefeAnKasseDrucken.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
            this.btnInfoBiefeAnKasseDrucken.Location = new System.Drawing.Point(494, 134);
            this.btnInfoBiefeAnKasseDrucken.Name = "btnInfoBiefeAnKasseDrucken";
            this.btnInfoBiefeAnKasseDrucken.Size = new System.Drawing.Size(28, 27);
            this.btnInfoBiefeAnKasseDrucken.TabIndex = 62;
            this.btnInfoBiefeAnKasseDrucken.Tag = "302";
            this.btnInfoBiefeAnKasseDrucken.Click += new System.EventHandler(this.btnInfoBiefeAnKasseDrucken_Click);
            // 
            // btnInfoFaxeAnRZdrucken
            // 
            this.btnInfoFaxeAnRZdrucken.Image = Apotheken_CD_Next_Generation.Properties.Resources.Info20x24;
            this.btnInfoFaxeAnRZdrucken.Location = new System.Drawing.Point(494, 93);
            this.btnInfoFaxeAnRZdrucken.Name = "btnInfoFaxeAnRZdrucken";
            this.btnInfoFaxeAnRZdrucken.Size = new System.Drawing.Size(28, 27);
            this.btnInfoFaxeAnRZdrucken.TabIndex = 61;
            this.btnInfoFaxeAnRZdrucken.Tag = "304";
            this.btnInfoFaxeAnRZdrucken.Click += new System.EventHandler(this.btnInfoFaxeAnRZdrucken_Click);
            // 
            // btnBriefeAnKasseDrucken
            // 
            this.btnBriefeAnKasseDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBriefeAnKasseDrucken.Appearance.Options.UseFont = true;
            this.btnBriefeAnKasseDrucken.Location = new System.Drawing.Point(404, 134);
            this.btnBriefeAnKasseDrucken.Name = "btnBriefeAnKasseDrucken";
            this.btnBriefeAnKasseDrucken.Size = new System.Drawing.Size(84, 27);
            this.btnBriefeAnKasseDrucken.TabIndex = 60;
            this.btnBriefeAnKasseDrucken.Tag = "302";
            this.btnBriefeAnKasseDrucken.Text = "Drucken";
            this.btnBriefeAnKasseDrucken.Click += new System.EventHandler(this.DruckenAbrufClick);
            // 
            // btnFaxeAnRZdrucken
            // 
            this.btnFaxeAnRZdrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnFaxeAnRZdrucken.Appearance.Options.UseFont = true;
            this.btnFaxeAnRZdrucken.Location = new System.Drawing.Point(404, 93);
            this.btnFaxeAnRZdrucken.Name = "btnFaxeAnRZdrucken";
            this.btnFaxeAnRZdrucken.Size = new System.Drawing.Size(84, 27);
            this.btnFaxeAnRZdrucken.TabIndex = 59;
            this.btnFaxeAnRZdrucken.Tag = "304";
            this.btnFaxeAnRZdrucken.Text = "Drucken";
            this.btnFaxeAnRZdrucken.Click += new System.EventHandler(this.DruckenAbrufClick);
            // 
            // valueBriefeAnKasseDrucken
            // 
            this.valueBriefeAnKasseDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valueBriefeAnKasseDrucken.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(5)))), ((int)(((byte)(143)))));
            this.valueBriefeAnKasseDrucken.Appearance.Options.UseFont = true;
            this.valueBriefeAnKasseDrucken.Appearance.Options.UseForeColor = true;
            this.valueBriefeAnKasseDrucken.Appearance.Options.UseTextOptions = true;
            this.valueBriefeAnKasseDrucken.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.valueBriefeAnKasseDrucken.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.valueBriefeAnKasseDrucken.Location = new System.Drawing.Point(346, 139);
            this.valueBriefeAnKasseDrucken.Name = "valueBriefeAnKasseDrucken";
            this.valueBriefeAnKasseDrucken.Size = new System.Drawing.Size(42, 16);
            this.valueBriefeAnKasseDrucken.TabIndex = 58;
            this.valueBriefeAnKasseDrucken.Text = "999";
            // 
            // valueFaxeAnRZdrucken
            // 
            this.valueFaxeAnRZdrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.valueFaxeAnRZdrucken.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(5)))), ((int)(((byte)(143)))));
            this.valueFaxeAnRZdrucken.Appearance.Options.UseFont = true;
            this.valueFaxeAnRZdrucken.Appearance.Options.UseForeColor = true;
            this.valueFaxeAnRZdrucken.Appearance.Options.UseTextOptions = true;
            this.valueFaxeAnRZdrucken.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.valueFaxeAnRZdrucken.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.valueFaxeAnRZdrucken.Location = new System.Drawing.Point(346, 98);
            this.valueFaxeAnRZdrucken.Name = "valueFaxeAnRZdrucken";
            this.valueFaxeAnRZdrucken.Size = new System.Drawing.Size(42, 16);
            this.valueFaxeAnRZdrucken.TabIndex = 57;
            this.valueFaxeAnRZdrucken.Text = "999";
            // 
            // labBriefeAnKasseDrucken
            // 
            this.labBriefeAnKasseDrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labBriefeAnKasseDrucken.Appearance.Options.UseFont = true;
            this.labBriefeAnKasseDrucken.Location = new System.Drawing.Point(187, 138);
            this.labBriefeAnKasseDrucken.Name = "labBriefeAnKasseDrucken";
            this.labBriefeAnKasseDrucken.Size = new System.Drawing.Size(137, 16);
            this.labBriefeAnKasseDrucken.TabIndex = 56;
            this.labBriefeAnKasseDrucken.Text = "Briefe an Kasse drucken";
            // 
            // labFaxeAnRZdrucken
            // 
            this.labFaxeAnRZdrucken.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFaxeAnRZdrucken.Appearance.Options.UseFont = true;
            this.labFaxeAnRZdrucken.Location = new System.Drawing.Point(187, 97);
            this.labFaxeAnRZdrucken.Name = "labFaxeAnRZdrucken";
            this.labFaxeAnRZdrucken.Size = new System.Drawing.Size(158, 16);
            this.labFaxeAnRZdrucken.TabIndex = 55;
            this.labFaxeAnRZdrucken.Text = "Faxe an RZ drucken";
            // 
            // labMonatJahr
            // 
            this.labMonatJahr.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMonatJahr.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(5)))), ((int)(((byte)(143)))));
            this.labMonatJahr.Appearance.Options.UseFont = true;
            this.labMonatJahr.Appearance.Options.UseForeColor = true;
            this.labMonatJahr.Location = new System.Drawing.Point(329, 57);
            this.labMonatJahr.Name = "labMonatJahr";
            this.labMonatJahr.Size = new System.Drawing.Size(107, 16);
            this.labMonatJahr.TabIndex = 54;
            this.labMonatJahr.Text = "September 2012";
            // 
            // labApotheke
            // 
            this.labApotheke.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.labApotheke.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labApotheke.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(5)))), ((int)(((byte)(143)))));
            this.labApotheke.Appearance.Options.UseFont = true;
            this.labApotheke.Appearance.Options.UseForeColor = true;
            this.labApotheke.Appearance.Options.UseTextOptions = true;
            this.labApotheke.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labApotheke.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labApotheke.Location = new System.Drawing.Point(12, 7);
            this.labApotheke.Name = "labApotheke";
            this.labApotheke.Size = new System.Drawing.Size(707, 25);
            this.labApotheke.TabIndex = 53;
            this.labApotheke.Text = "Meine Demo-Apotheke";
            // 
            // labAbrechnung
            // 
            this.labAbrechnung.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labAbrechnung.Appearance.Options.UseFont = true;
            this.labAbrechnung.Location = new System.Drawing.Point(188, 57);
            this.labAbrechnung.Name = "labAbrechnung";
            this.labAbrechnung.Size = new System.Drawing.Size(132, 16);
            this.labAbrechnung.TabIndex = 52;
            this.labAbrechnung.Text = "Abrechnungsmonat:";
            // 
            // timer
            // 
            this.timer.Interval = 800;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // VorgangNochNichtAbgeschlossenForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(731, 474);
            this.Controls.Add(this.panelFill);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "VorgangNochNichtAbgeschlossenForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hinweis: Es sind Dokumente zu drucken";
            this.Click += new System.EventHandler(this.DruckenAbrufClick);
            this.panelFill.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
