/*
 * Builds a printable A4 check report for one prescription of an order, filling the designer's
 * controls from the Auftrag, the FlatRezept and the check result text. The constructor stores the
 * three inputs, then InitializeComponent creates the controls and doInit fills them. The status
 * label is colored by the green, yellow or red state. DoPrint and DoShowPreview hand the filled
 * report to the library's print and preview.
 */
using De.BradeFen.CommonLib.Objects.CallaNix;
using DevExpress.XtraReports.UI;
using System;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    public partial class AbrechnungsfaehigkeitsReport : XtraReport
    {
        Auftrag auftrag;
        FlatRezept flatRezept;
        string plausiErgebnisText;

        public AbrechnungsfaehigkeitsReport(Auftrag auftrag, FlatRezept flatRezept, string plausiErgebnisText)
        {
            this.auftrag = auftrag;
            this.flatRezept = flatRezept;
            this.plausiErgebnisText = plausiErgebnisText;
            // InitializeComponent must run before doInit, because doInit writes into the controls
            // it creates.
            InitializeComponent();
            doInit();
        }

        public void doInit()
        {
            Name = "Image-Id-" + flatRezept.imageId.ToString();
            labTypeOfReceipt.Text = (flatRezept.isHilfsmittelRezept ? "Hilfsmittelrezept" : "Arzneimittelrezept");
            labAuftragsId.Text = "Auftrags-Id: " + auftrag.Id.ToString();
            labImageId.Text = "Image-Id: " + flatRezept.imageId.ToString();
            labDatum.Text = "gesendet am: " + auftrag.SendeDatum.ToString();
            labGedrucktAm.Text = "gedruckt am: " + DateTime.Now.ToString();
            reText.Text = plausiErgebnisText;
            picImage.Image = flatRezept.getImageCallaNix().getTiffImageAsBitmap();
            if (flatRezept.isGruen())
            {
                labStatus.Text = (flatRezept.isErledigt() ? "Status: GRÜN - erledigt" : "Status: GRÜN");
                labStatus.BackColor = System.Drawing.Color.DarkGreen;
                labStatus.ForeColor = System.Drawing.Color.White;

                // Only in the green case, a blank or whitespace result text is replaced by a fixed
                // message; a null text would throw at Trim. Example: counter 1 gives
                // "Abrechenbar", counter 2 gives the erledigt or after-changes message.
                if (plausiErgebnisText.Trim().Length == 0)
                {
                    if (flatRezept.plausiAufrufCounter == 1)
                    {
                        reText.Text = "Abrechenbar";
                    }
                    else
                    {
                        if (flatRezept.isErledigt())
                        {
                            reText.Text = "Rezept wurde auf 'erledigt' gesetzt.";
                        }
                        else
                        {
                            reText.Text = "Nach Änderungen abrechenbar.";
                        }
                    }
                }
            }
            // These are separate ifs, so when several states hold, red overwrites yellow and
            // yellow overwrites green text and back color, while the white fore color set for
            // green stays.
            if (flatRezept.isGelb())
            {
                labStatus.Text = "Status: GELB";
                labStatus.BackColor = System.Drawing.Color.Yellow;
            }
            if (flatRezept.isRot())
            {
                labStatus.Text = "Status: ROT";
                labStatus.BackColor = System.Drawing.Color.Red;
            }
            labPlausiCounter.Text = "Prüfaufrufe: " + flatRezept.plausiAufrufCounter.ToString();
            labFiveRxDetailStatus.Text = "Detailstatus: " + flatRezept.plausiKategorieId.ToString();
        }

        public void DoPrint()
        {
            this.Print();
        }

        public void DoShowPreview()
        {
            this.ShowPreview();
        }
    }
}
