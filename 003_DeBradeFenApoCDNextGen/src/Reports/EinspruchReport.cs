/*
 * Builds an A4 objection letter. The constructor stores a retax record, an alternative pharmacy
 * address and a date string, creates the designer layout, and applies the three print flags as
 * visibility settings. doInit then fills the sender, test-centre, subject and body controls from
 * the stored values, so those fields must be set before it runs.
 */
using De.BradeFen.CommonLib.Objects.Online.Retax;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.IO;

namespace De.BradeFen.ApoCDNextGen.Reports
{
    // Ausdruck Einspruch
    public partial class EinspruchReport : XtraReport
    {
        RetaxV5 retax = null;
        ApothekenAlternativAdressen apothekenAlternativAdressen = null;
        string DDpMMpYYYY = null;

        public EinspruchReport(RetaxV5 retax, ApothekenAlternativAdressen apothekenAlternativAdressen, string DDpMMpYYYY, bool isPrintOrtDatumUnterschrift, bool isPrintDatumObenRechts, bool isPrintApothekenAnschrift)
        {
            this.DDpMMpYYYY = DDpMMpYYYY; // Ortsdatum  z.B. 26.12.2026
            this.retax = retax;
            this.apothekenAlternativAdressen = apothekenAlternativAdressen;
            // Creates every control, so the visibility assignments below must come after this
            // call.
            InitializeComponent();

            labDatum.Visible = isPrintDatumObenRechts;
            labOrtDatum.Visible = isPrintOrtDatumUnterschrift;
            labUnterschrift.Visible = isPrintOrtDatumUnterschrift;
            line.Visible = isPrintOrtDatumUnterschrift;

            // Hides only the four pharmacy address lines; labSontigeAngaben keeps showing.
            if (!isPrintApothekenAnschrift)
            {
                labApoName.Visible = false;
                labInhaber.Visible = false;
                labStrasse.Visible = false;
                labPlzOrt.Visible = false;
            }

            doInit();
        }

        public void doInit()
        {
            // Turns off the printer's default paper kind and orientation, so the report's own A4
            // portrait settings apply.
            DefaultPrinterSettingsUsing.UsePaperKind = false;
            DefaultPrinterSettingsUsing.UseLandscape = false;

            // Fallback
            if (apothekenAlternativAdressen.Inhaber.Length == 0)
            {
                // With an empty Inhaber, the top line stays blank and the pharmacy name moves down
                // into the owner line.
                labApoName.Text = "";
                labInhaber.Text = apothekenAlternativAdressen.ApoName;
                labStrasse.Text = apothekenAlternativAdressen.Strasse;
                labPlzOrt.Text = apothekenAlternativAdressen.Plz + " " + apothekenAlternativAdressen.Ort;
                labSontigeAngaben.Text = apothekenAlternativAdressen.SonstigeAngaben;
            }
            else
            {
                labApoName.Text = apothekenAlternativAdressen.ApoName;
                labInhaber.Text = apothekenAlternativAdressen.Inhaber;
                labStrasse.Text = apothekenAlternativAdressen.Strasse;
                labPlzOrt.Text = apothekenAlternativAdressen.Plz + " " + apothekenAlternativAdressen.Ort;
                labSontigeAngaben.Text = apothekenAlternativAdressen.SonstigeAngaben;
            }

            labDatum.Text = DDpMMpYYYY;

            labPruefzentrumName.Text = retax.getPruefZentrumsName();
            labPruefzentrumStrasse.Text = retax.strasse;
            labPruefzentrumPlzOrt.Text = retax.plz + " " + retax.ort;
            labOptionalerText.Text = retax.optionalTextPruefzentrum;

            // The subject has two lines; an empty optionalBetreff leaves the second one blank.
            reBetreff.Text = retax.getBetreff() + "\r\n" + retax.optionalBetreff;

            // Replaces the designer's placeholder RTF with the letter body taken from the retax
            // record.
            reAnschreiben.LoadFile(new MemoryStream(retax.getAnschreibenAsRTFByteArray()), XRRichTextStreamType.RtfText);

            // For example, Ort "Musterstadt" and "26.12.2026" give "Musterstadt, den 26.12.2026".
            labOrtDatum.Text = apothekenAlternativAdressen.Ort + ", den " + DDpMMpYYYY;
        }

        public void DoPrint()
        {
            // An empty printer name sends the report to the default printer.
            Print("");
        }
        public void DoShowPreview()
        {
            this.ShowPreview();
        }
    }
}
