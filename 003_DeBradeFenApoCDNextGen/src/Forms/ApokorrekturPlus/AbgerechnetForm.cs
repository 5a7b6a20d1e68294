/*
 * Shows one pharmacy's per-month summary rows for a chosen period, fetched from a web service, and
 * opens a PDF for a month on request. The constructor fills the period combo while isInit is true,
 * so the combo's SelectedIndexChanged handler (wired to btnAktualisieren_Click) does nothing yet.
 * The Shown event then runs doAktualisieren. It clears listOfDetailData, queries the service,
 * refills the list and has buildGUI add one row of labels plus a button per entry. Each row button
 * carries its JJJJMM in Tag, and clicking it passes a derived month value to doPdfAbrufen, which
 * requests the PDF and shows it.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.ApokorrekturPlus;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus
{
    public partial class AbgerechnetForm : XtraForm
    {
        /// <summary>
        /// Passed to both service calls and copied into every DetailData built from the response.
        /// </summary>
        private int apothekenIK;

        private string apothekenName;

        /// <summary>
        /// Refilled on each refresh; buildGUI draws one row per entry in list order.
        /// </summary>
        private List<DetailData> listOfDetailData = new List<DetailData>();

        /// <summary>
        /// Guards doAktualisieren while the constructor sets SelectedIndex, because that assignment
        /// raises SelectedIndexChanged, which is wired to the refresh handler.
        /// </summary>
        public bool isInit;

        public AbgerechnetForm(int apothekenIK, string apothekenName, List<Periode> listOfPerioden, int selectedPeriodenIndex)
        {
            isInit = true;
            InitializeComponent();
            foreach (Periode periode in listOfPerioden)
            {
                cbPeriode.Items.Add(periode);
            }

            // Raises SelectedIndexChanged, which returns at once because isInit is still true; the
            // first real load happens on Shown.
            cbPeriode.SelectedIndex = selectedPeriodenIndex;
            this.apothekenIK = apothekenIK;
            this.apothekenName = apothekenName;
            labApotheke.Text = apothekenName;
            isInit = false;
        }

        /// <summary>
        /// Removes only controls whose names start with "btnDyn" or "labDyn", which is every
        /// control that buildGUI creates and none of the designer's.
        /// </summary>
        private void doClearGUI()
        {
            List<Control> dynamischeControls = new List<Control>();
            foreach (Control control in base.Controls)
            {
                if (control.Name.StartsWith("btnDyn") || control.Name.StartsWith("labDyn"))
                {
                    dynamischeControls.Add(control);
                }
            }

            // Disposing a control removes it from Controls, so the matches are collected first;
            // disposing inside the first loop would change the collection while it is being
            // enumerated.
            foreach (Control item in dynamischeControls)
            {
                item.Dispose();
            }
        }

        /// <summary>
        /// Rows start one step below the labZahlungIn header: row n sits at labZahlungIn.Top + n *
        /// 32. With the designer's Top of 114, row 1 is at 146 and row 2 at 178. The three labels
        /// line up under the headers by copying their Left values.
        /// </summary>
        private void buildGUI()
        {
            doClearGUI();
            int rowCount = 0;
            int baseHeight = 209;
            foreach (DetailData detailData in listOfDetailData)
            {
                rowCount++;
                int top = labZahlungIn.Top + rowCount * 32;
                Font font = new Font("Tahoma", 10f, FontStyle.Regular);
                Control labDynMonat = new LabelControl();
                labDynMonat.Text = detailData.getAbrechungmonatAsText();
                labDynMonat.Left = labZahlungIn.Left;
                labDynMonat.Top = top;
                labDynMonat.Parent = this;
                labDynMonat.Font = font;
                labDynMonat.Name = "labDynJJJJMM_" + rowCount;
                Control labDynAnzahl = new LabelControl();
                labDynAnzahl.Text = detailData.Anzahl.ToString();
                labDynAnzahl.Left = labRezeptanzahl.Left;
                labDynAnzahl.Top = top;
                labDynAnzahl.Parent = this;
                labDynAnzahl.Font = font;
                labDynAnzahl.Name = "labDynAnzahl_" + rowCount;
                Control labDynSumme = new LabelControl();
                labDynSumme.Text = detailData.SummeAsEuro;
                labDynSumme.Left = labSumme.Left;
                labDynSumme.Top = top;
                labDynSumme.Parent = this;
                labDynSumme.Font = font;
                labDynSumme.Name = "labDynSumme_" + rowCount;
                // Sits 90 px right of the sum column and 4 px higher so it lines up with the row's
                // labels. Tag keeps the row's JJJJMM for btnPdfAbrufen_Click.
                SimpleButton btnView = new SimpleButton
                {
                    Text = "Anzeigen",
                    Left = labSumme.Left + 90,
                    Top = top - 4,
                    Parent = this,
                    Tag = detailData.JJJJMM,
                    ToolTip = detailData.getAbrechungmonatAsText()
                };
                btnView.Click += btnPdfAbrufen_Click;
                btnView.Name = "btnDynView_" + rowCount;
                btnView.ForeColor = Color.Orange;
            }

            // Grows the form with the row count: no rows gives 209 + 0 + 5 = 214, three rows give
            // 209 + 105 + 5 = 319.
            base.Height = baseHeight + rowCount * 35 + 5;
        }

        /// <summary>
        /// Skipped while isInit is true. Old rows and data are cleared before the request, so a
        /// failed request leaves no stale rows. After success, or after a wsUserException, timeout
        /// or signature exception, buildGUI runs with whatever the list holds, which is empty on
        /// those errors. The general Exception path returns before buildGUI, so the form keeps its
        /// previous height.
        /// </summary>
        private void doAktualisieren()
        {
            if (isInit)
            {
                return;
            }

            int periodeJJJJMM = ((Periode)cbPeriode.SelectedItem).JJJJMM;
            doClearGUI();
            listOfDetailData.Clear();
            wsResponseContainer<AKP_DetailansichtResponse> wsResponseContainer = null;
            try
            {
                wsAKP_DetailansichtResponse service = new wsAKP_DetailansichtResponse();
                wsResponseContainer = service.dienstAbfragen(apothekenIK, periodeJJJJMM);
                BringToFront();
                // On an aborted request the request-level messages are preferred, and each falls
                // back to its service-level counterpart when it is null or empty.
                if (wsResponseContainer.IsAborted)
                {
                    string abortMessage = wsResponseContainer.RequestInfoMessage.AbortMessage;
                    string userMessage = wsResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = wsResponseContainer.DienstInfoMessage.AbortMessage;
                    }

                    if (userMessage == null || userMessage.Equals(""))
                    {
                        userMessage = wsResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }

                    base.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, $"{abortMessage} \n{userMessage}", "Abruf der Übersicht");
                    return;
                }
                else if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    DetailInfoType[] detailInfo = wsResponseContainer.DienstObject.DetailInfo;
                    if (detailInfo != null)
                    {
                        foreach (DetailInfoType detailInfoType in detailInfo)
                        {
                            DetailData item = new DetailData(apothekenName, apothekenIK, detailInfoType.JJJJMM, detailInfoType.Anzahl, detailInfoType.Summe);
                            listOfDetailData.Add(item);
                        }
                    }
                }
                else if (!wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                {
                    base.Cursor = Cursors.Default;
                    InfoMessageBox.ShowBox(this, wsResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    return;
                }
                else
                {
                    base.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, wsResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                    return;
                }
            }
            catch (wsUserException)
            {
                base.Cursor = Cursors.Default;
            }
            catch (TimeoutException)
            {
                base.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException ex)
            {
                base.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
            }
            catch (Exception ex)
            {
                base.Cursor = Cursors.Default;
                Log.getInstance().error(this, "Beim Abruf der apokorrekturplus Gutschrifsübersicht ist ein Fehler aufgetreten.", ex);
                CancelMessageBox.ShowBox(this, "Beim Abruf der apokorrekturplus Gutschrifsübersicht ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
                return;
            }

            buildGUI();
        }

        /// <summary>
        /// Requests the PDF for the selected period, restricted to the two states in zustaende and
        /// to the month in abgerechnetInJJMM (-1 when the "all months" box is checked). On success
        /// the first PDF in the response is shown. The message and exception handling matches
        /// doAktualisieren, but nothing on the form is rebuilt.
        /// </summary>
        private void doPdfAbrufen(short abgerechnetInJJMM)
        {
            int[] zustaende = new int[2] { Zustand.ABGERECHNET, 318 };
            int periodeJJJJMM = ((Periode)cbPeriode.SelectedItem).JJJJMM;
            wsResponseContainer<AKP_PDFsAbrufenResponse> wsResponseContainer = null;
            try
            {
                wsAKP_PDFsAbrufenResponse service = new wsAKP_PDFsAbrufenResponse();
                wsResponseContainer = service.dienstAbfragen(apothekenIK, periodeJJJJMM, zustaende, abgerechnetInJJMM);
                BringToFront();
                if (wsResponseContainer.IsAborted)
                {
                    string abortMessage = wsResponseContainer.RequestInfoMessage.AbortMessage;
                    string userMessage = wsResponseContainer.RequestInfoMessage.UserInterfaceMessage;
                    if (abortMessage == null || abortMessage.Equals(""))
                    {
                        abortMessage = wsResponseContainer.DienstInfoMessage.AbortMessage;
                    }

                    if (userMessage == null || userMessage.Equals(""))
                    {
                        userMessage = wsResponseContainer.DienstInfoMessage.UserInterfaceMessage;
                    }

                    base.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, $"{abortMessage} \n{userMessage}", "PDF Abruf");
                }
                else if (wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals("") && wsResponseContainer.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    // Only element 0 of the returned Pdf array is used; its page count and Base64
                    // data go straight into the PDF viewer.
                    int seitenanzahl = wsResponseContainer.DienstObject.Pdf[0].Seitenanzahl;
                    string pdfDataAsBase = wsResponseContainer.DienstObject.Pdf[0].PdfDataAsBase64;
                    new PDF(apothekenIK, periodeJJJJMM, new Zustand(Zustand.ABGERECHNET), pdfDataAsBase, seitenanzahl).show();
                }
                else if (!wsResponseContainer.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                {
                    base.Cursor = Cursors.Default;
                    InfoMessageBox.ShowBox(this, wsResponseContainer.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                }
                else
                {
                    base.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, wsResponseContainer.DienstInfoMessage.AbortMessage, "Abbruch:");
                }
            }
            catch (wsUserException)
            {
                base.Cursor = Cursors.Default;
            }
            catch (TimeoutException)
            {
                base.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException ex)
            {
                base.Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
            }
            catch (Exception ex)
            {
                base.Cursor = Cursors.Default;
                Log.getInstance().error(this, "Beim Abruf des apokorrekturplus PDFs ist ein Fehler aufgetreten.", ex);
                CancelMessageBox.ShowBox(this, "Beim Abruf des apokorrekturplus PDFs ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
            }
        }

        /// <summary>
        /// Loads the overview once the form is visible, since the constructor suppressed loading
        /// through isInit.
        /// </summary>
        private void AbgerechnetForm_Shown(object sender, EventArgs e)
        {
            doAktualisieren();
        }

        /// <summary>
        /// Also serves as the combo's SelectedIndexChanged handler, so picking another period
        /// reloads at once.
        /// </summary>
        private void btnAktualisieren_Click(object sender, EventArgs e)
        {
            doAktualisieren();
        }

        private void btnPdfAbrufen_Click(object sender, EventArgs e)
        {
            // Tag holds a six-digit JJJJMM; subtracting 200000 leaves four digits that fit in a
            // short, e.g. 202403 becomes 2403.
            short abgerechnetInJJMM = (short)(Convert.ToInt32(((SimpleButton)sender).Tag.ToString()) - 200000);
            // Checking the box overrides the row's month with -1; the selected period is still
            // sent unchanged.
            if (ceAlle.Checked)
            {
                abgerechnetInJJMM = -1;
            }

            doPdfAbrufen(abgerechnetInJJMM);
        }
    }
}
