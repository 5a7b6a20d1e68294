/*
 * Lets the user pick a range of send dates that starts one month before today and ends today by
 * default. OK closes the dialog with DialogResult.OK only when the start date is not after the end
 * date; otherwise a notice appears and the dialog stays open. After the dialog closes, the caller
 * reads the range from the two date editors, either as yyyymmdd integers or as display text.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{
    /// <summary>
    /// Auswahl eines Zeitraums des Sendedatums (von - bis, als JJJJMMTT).
    /// </summary>
    public class SendedatumVonBisAuswahlForm : XtraForm
    {
        private readonly DateEdit deVon;
        private readonly DateEdit deBis;

        public SendedatumVonBisAuswahlForm()
        {
            LabelControl labVon = new LabelControl();
            LabelControl labBis = new LabelControl();
            deVon = new DateEdit();
            deBis = new DateEdit();
            SimpleButton btnOK = new SimpleButton();
            SimpleButton btnAbbruch = new SimpleButton();
            SuspendLayout();
            labVon.Location = new System.Drawing.Point(12, 15);
            labVon.Text = "Sendedatum von:";
            deVon.Location = new System.Drawing.Point(120, 12);
            deVon.Size = new System.Drawing.Size(130, 20);
            // AddMonths(-1) clamps to the last valid day of the earlier month, so a start on day
            // 31 falls back to day 30, 29 or 28.
            deVon.DateTime = DateTime.Today.AddMonths(-1);
            labBis.Location = new System.Drawing.Point(12, 45);
            labBis.Text = "bis:";
            deBis.Location = new System.Drawing.Point(120, 42);
            deBis.Size = new System.Drawing.Size(130, 20);
            deBis.DateTime = DateTime.Today;
            btnAbbruch.DialogResult = DialogResult.Cancel;
            btnAbbruch.Location = new System.Drawing.Point(12, 78);
            btnAbbruch.Size = new System.Drawing.Size(110, 30);
            btnAbbruch.Text = "Abbruch";
            btnOK.Location = new System.Drawing.Point(140, 78);
            btnOK.Size = new System.Drawing.Size(110, 30);
            btnOK.Text = "OK";
            btnOK.Click += (s, e) =>
            {
                // Only the date parts are compared, so any time-of-day in the editors is ignored.
                // An equal start and end date is accepted as a one-day range.
                if (deVon.DateTime.Date > deBis.DateTime.Date)
                {
                    CancelMessageBox.ShowBox(this, "Das Datum 'von' liegt nach dem Datum 'bis'.", "Hinweis");
                    return;
                }

                // Setting DialogResult alone ends a modal dialog; Close also covers the case where
                // the form is shown modeless.
                DialogResult = DialogResult.OK;
                Close();
            };
            Controls.AddRange(new Control[] { labVon, deVon, labBis, deBis, btnAbbruch, btnOK });
            // Escape triggers the Abbruch button, which returns DialogResult.Cancel without any
            // check.
            CancelButton = btnAbbruch;
            ClientSize = new System.Drawing.Size(264, 120);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SendedatumVonBisAuswahlForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Zeitraum des Sendedatums";
            ResumeLayout(false);
        }

        public int getVonJJJJMMTT() { return jjjjmmtt(deVon.DateTime); }
        public int getBisJJJJMMTT() { return jjjjmmtt(deBis.DateTime); }

        public string getVonBisText()
        {
            return "Sendedatum von " + deVon.DateTime.ToString("dd.MM.yyyy") + " bis " + deBis.DateTime.ToString("dd.MM.yyyy");
        }

        /// <summary>
        /// Packs the date into one integer: year times 10000, plus month times 100, plus day. Month
        /// 3 and day 5 therefore end in the digits 0305. Because the fields keep their places,
        /// comparing two results numerically gives the same order as comparing the dates.
        /// </summary>
        private static int jjjjmmtt(DateTime datum)
        {
            return datum.Year * 10000 + datum.Month * 100 + datum.Day;
        }
    }
}
