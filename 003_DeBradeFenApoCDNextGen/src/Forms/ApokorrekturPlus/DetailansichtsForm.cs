/*
 * Shows one billing month of apokorrektur plus as a fixed dialog: a title line, then one row per
 * count with a label and, where a state applies and the count is above zero, a button that fetches
 * that state's PDF from a web service. The month's overview entry is looked up once from the list
 * passed in. A successful fetch of letters or faxes clears that entry's to-print count and blanks
 * the row's number. The constructor lays rows out top to bottom through zeile, which advances the
 * shared top field, and sizes the dialog from its final value.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects.ApokorrekturPlus;
using De.BradeFen.WebServiceLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.ApokorrekturPlus
{
    /// <summary>
    /// Die Details eines Abrechnungsmonats der apokorrektur plus: korrigierbare Rezepte und die
    /// Vorgänge je Zustand. Die Dokumente (Briefe an Kassen, Faxe an das RZ, Abgerechnete) werden
    /// als PDF abgerufen; abgerufene Briefe und Faxe gelten in der Übersicht danach als gedruckt.
    /// </summary>
    public class DetailansichtsForm : XtraForm
    {
        private readonly int jjjjmm;
        private readonly List<OverviewData> listeOfOverviewData;
        private readonly OverviewData overviewData;
        /// <summary>
        /// Y position of the next row; it starts below the title label at y 16 and grows by 30 per
        /// row.
        /// </summary>
        private int top = 52;

        public DetailansichtsForm(int jjjjmm, bool isAktuellerMonat, List<OverviewData> listeOfOverviewData, bool isInHouseSystemByUsername)
        {
            this.jjjjmm = jjjjmm;
            this.listeOfOverviewData = listeOfOverviewData;
            overviewData = Tools.getOverviewDataForJJJJMM(jjjjmm, listeOfOverviewData);
            InitializeComponent();
            Text = "apokorrektur plus - Details für Abrechnungsmonat " + overviewData.getAbrechungmonatAsText() + (isAktuellerMonat ? " (aktuell)" : "");
            Controls.Add(new LabelControl
            {
                Text = overviewData.PrivatePublicOnlineKey.ApoName + " - " + overviewData.getAbrechungmonatAsText() + " (" + overviewData.getZustandAsText() + ")",
                Location = new Point(12, 16),
                Font = new Font("Tahoma", 10F, FontStyle.Bold)
            });
            zeile("Korrigierbare Rezepte:", overviewData.AnzahlKorrierbar, null);
            zeile("Briefe an Kassen zu drucken:", overviewData.AnzahlBriefAnKasseDrucken(), Zustand.BRIEF_AN_KASSE_DRUCKEN);
            zeile("Faxe an das RZ zu drucken:", overviewData.AnzahlFaxeAnRZDrucken(), Zustand.FAX_AN_RZ_DRUCKEN);
            zeile("Zu drucken bzw. zu faxen insgesamt:", overviewData.AnzahlZuDruckenFaxen(), null);
            zeile("Wartend:", overviewData.AnzahlWartet(), null);
            zeile("Erledigt:", overviewData.AnzahlErledigt(), Zustand.ABGERECHNET);
            // After six rows top is 52 + 6 × 30 = 232, giving a height of 284. The close button
            // sits at y 58 of 100 and is anchored bottom-right, so it moves to y 242, just below
            // the last row.
            ClientSize = new Size(470, top + 52);
        }

        /// <summary>
        /// Die Übersicht, in der abgerufene Briefe und Faxe nicht mehr als zu drucken zählen.
        /// </summary>
        public List<OverviewData> getListeOfOverviewData()
        {
            // Returns the list object the constructor received, not a copy.
            return listeOfOverviewData;
        }

        private void zeile(string text, int anzahl, int? zustandId)
        {
            Controls.Add(new LabelControl { Text = text, Location = new Point(12, top + 4) });
            // A count of zero or less shows "-".
            LabelControl labAnzahl = new LabelControl { Text = anzahl > 0 ? anzahl.ToString() : "-", Location = new Point(240, top + 4) };
            Controls.Add(labAnzahl);
            // A row gets a button only when it has a state and a count above zero. The handler
            // captures this row's own label and state.
            if (zustandId.HasValue && anzahl > 0)
            {
                SimpleButton btnPdf = new SimpleButton { Text = "PDF anzeigen", Location = new Point(330, top), Size = new Size(120, 24) };
                btnPdf.Click += (s, e) =>
                {
                    // The number is blanked only after a successful fetch, and never for
                    // ABGERECHNET, whose documents stay counted as done.
                    if (doPdfAbrufen(zustandId.Value) && zustandId.Value != Zustand.ABGERECHNET)
                    {
                        labAnzahl.Text = "-";
                    }
                };
                Controls.Add(btnPdf);
            }
            top += 30;
        }

        /// <summary>
        /// Ruft die Dokumente des Zustands für den Monat ab und zeigt das erste PDF; Briefe an
        /// Kassen kommen mit den bereits gedruckten (301).
        /// </summary>
        private bool doPdfAbrufen(int zustandId)
        {
            int apoIK = overviewData.PrivatePublicOnlineKey.ApoIK;
            // Letters to insurers are requested together with the already printed ones; every
            // other state is requested alone.
            int[] zustaende = zustandId == Zustand.BRIEF_AN_KASSE_DRUCKEN ? new[] { zustandId, Zustand.BRIEF_AN_KASSE_GEDRUCKT } : new[] { zustandId };
            Cursor = Cursors.WaitCursor;
            try
            {
                wsResponseContainer<AKP_PDFsAbrufenResponse> antwort = new wsAKP_PDFsAbrufenResponse().dienstAbfragen(apoIK, jjjjmm, zustaende, -1);
                BringToFront();
                if (antwort.IsAborted)
                {
                    // On abort the request-level texts take precedence; the service-level ones are
                    // used only where the request-level text is empty.
                    string abortMessage = string.IsNullOrEmpty(antwort.RequestInfoMessage.AbortMessage) ? antwort.DienstInfoMessage.AbortMessage : antwort.RequestInfoMessage.AbortMessage;
                    string userMessage = string.IsNullOrEmpty(antwort.RequestInfoMessage.UserInterfaceMessage) ? antwort.DienstInfoMessage.UserInterfaceMessage : antwort.RequestInfoMessage.UserInterfaceMessage;
                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, abortMessage + " \n" + userMessage, "PDF Abruf");
                    return false;
                }
                // A non-empty service user message or abort message also ends the fetch with false
                // after it is shown. The cursor is reset first so the box does not appear with the
                // wait cursor.
                if (!antwort.DienstInfoMessage.UserInterfaceMessage.Equals(""))
                {
                    Cursor = Cursors.Default;
                    InfoMessageBox.ShowBox(this, antwort.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
                    return false;
                }
                if (!antwort.DienstInfoMessage.AbortMessage.Equals(""))
                {
                    Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, antwort.DienstInfoMessage.AbortMessage, "Abbruch:");
                    return false;
                }
                // Only the first returned PDF is shown.
                new PDF(apoIK, jjjjmm, new Zustand(zustandId), antwort.DienstObject.Pdf[0].PdfDataAsBase64, antwort.DienstObject.Pdf[0].Seitenanzahl).show();
                // After showing, the overview entry's to-print count for faxes or letters is
                // cleared; ABGERECHNET leaves it unchanged.
                if (zustandId == Zustand.FAX_AN_RZ_DRUCKEN)
                {
                    overviewData.setFaxeAnRZDruckenToNull();
                }
                else if (zustandId == Zustand.BRIEF_AN_KASSE_DRUCKEN)
                {
                    overviewData.setBriefAnKasseDruckenToNull();
                }
                return true;
            }
            catch (wsUserException)
            {
            }
            catch (TimeoutException)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
            }
            catch (SignaturUngueltigException ex)
            {
                Cursor = Cursors.Default;
                CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                Log.getInstance().error(this, "Beim Abruf des apokorrekturplus PDFs ist ein Fehler aufgetreten.", ex);
                CancelMessageBox.ShowBox(this, "Beim Abruf des apokorrekturplus PDFs ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
            }
            finally
            {
                // Runs on every path, so the wait cursor never stays on the form.
                Cursor = Cursors.Default;
            }
            // Reached after any caught exception, including the silently ignored wsUserException,
            // so the caller leaves the row's number as it was.
            return false;
        }

        private void InitializeComponent()
        {
            SimpleButton btnSchliessen = new SimpleButton { Text = "Schließen", DialogResult = DialogResult.Cancel, Size = new Size(120, 30), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            Controls.Add(btnSchliessen);
            CancelButton = btnSchliessen;
            ClientSize = new Size(470, 100);
            btnSchliessen.Location = new Point(330, 58);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "DetailansichtsForm";
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
