/*
 * Builds a DevExpress A4 letter report from a sender address, recipient and letter data, and a
 * date string. The constructor stores these inputs, creates the controls, and sets which header
 * parts are visible from the flags. Only when images are requested does it bind the passed list,
 * so the detail band prints one receipt number and image per entry as attachments. InitReport then
 * fills the labels and rich-text boxes, so it needs the controls that InitializeComponent creates.
 * DoPrint and DoShowPreview output the finished report.
 */
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.DTOs;
using De.BradeFen.CommonLib.Objects.Online.SammelRetaxation.Printing;
using System;
using System.Drawing.Imaging;
using System.IO;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraReports.UI;
using System.Diagnostics.CodeAnalysis;

namespace De.BradeFen.ApoCDNextGen.Reports
{
  public partial class SammelEinspruchReport : DevExpress.XtraReports.UI.XtraReport
  {
    private SammelRetax sammelRetax;
    private RetaxEinspruch retaxEinspruch;
    private ApothekenAlternativAdressen apothekenAlternativAdresse;
    private string DDpMMpYYYY;

    public SammelEinspruchReport(SammelRetax sammelRetax, RetaxEinspruch retaxEinspruch, string DDpMMpYYYY, ApothekenAlternativAdressen apothekenAlternativAdresse, bool isPrintOrtDatumUnterschrift, bool isPrintDatumObenRechts, bool isPrintApothekenAnschrift, bool isPrintRezepteImages, ListOfPrintEinsprueche listOfPrintEinsprueche)
    {
      this.DDpMMpYYYY = DDpMMpYYYY;
      this.sammelRetax = sammelRetax;
      this.retaxEinspruch = retaxEinspruch;
      this.apothekenAlternativAdresse = apothekenAlternativAdresse;

      // Must come before any control access below, since the controls are created here.
      InitializeComponent();

      this.labDatum.Visible = isPrintDatumObenRechts;

      this.labOrtDatum.Visible = isPrintOrtDatumUnterschrift;
      this.labUnterschrift.Visible = isPrintOrtDatumUnterschrift;
      this.line.Visible = isPrintOrtDatumUnterschrift;
      
      if (!isPrintApothekenAnschrift)
      {
        this.labApoName.Visible = false;
        this.labInhaber.Visible = false;
        this.labStrasse.Visible = false;
        this.labPlzOrt.Visible = false;
      }

      // The detail band is hidden by the designer, so without this flag no attachments print and
      // the passed list is ignored.
      if ( isPrintRezepteImages )
      {
        this.detailRezeptImage.Visible = true;
        this.labAnlagen.Visible = true;
        this.objectDataSourcePrintEinspruch = listOfPrintEinsprueche;
        this.DataSource = this.objectDataSourcePrintEinspruch;
      }

      // With exactly one entry in setOfRetaxBelege the heading reads "Anlage"; any other count
      // keeps "Anlagen:".
      if ( sammelRetax.setOfRetaxBelege.Count == 1 )
      {
        // Singular
        this.labAnlagen.Text = "Anlage";
      }


      InitReport();
    }

    public void InitReport()
    {
      // Turning these off keeps the designer's A4 portrait layout instead of the printer's default
      // paper and orientation.
      DefaultPrinterSettingsUsing.UsePaperKind = false;
      DefaultPrinterSettingsUsing.UseLandscape = false;

      // With an empty owner, the pharmacy name moves down into the owner line and the top line
      // stays blank, so the address block has no gap.
      if (apothekenAlternativAdresse.Inhaber.Length == 0)
      {
        this.labApoName.Text = "";
        this.labInhaber.Text = apothekenAlternativAdresse.ApoName;
        this.labStrasse.Text = apothekenAlternativAdresse.Strasse;
        this.labPlzOrt.Text = apothekenAlternativAdresse.Plz + " " + apothekenAlternativAdresse.Ort;
        this.labSontigeAngaben.Text = apothekenAlternativAdresse.SonstigeAngaben;
      }
      else
      {
        this.labApoName.Text = apothekenAlternativAdresse.ApoName;
        this.labInhaber.Text = apothekenAlternativAdresse.Inhaber;
        this.labStrasse.Text = apothekenAlternativAdresse.Strasse;
        this.labPlzOrt.Text = apothekenAlternativAdresse.Plz + " " + apothekenAlternativAdresse.Ort;
        this.labSontigeAngaben.Text = apothekenAlternativAdresse.SonstigeAngaben;
      }

      this.labDatum.Text = DDpMMpYYYY;

      this.labPruefzentrumName.Text = retaxEinspruch.pruefZentrumName;
      this.labPruefzentrumStrasse.Text = retaxEinspruch.strasse;
      this.labPruefzentrumPlzOrt.Text = retaxEinspruch.plz + " " + retaxEinspruch.ort;
      this.labOptionalerText.Text = retaxEinspruch.optionalTextPruefzentrum;

      // The line break puts the optional subject on a second line of the subject box.
      this.reBetreff.Text = retaxEinspruch.betreff + "\r\n" + retaxEinspruch.optionalBetreff;

      // Loading the letter body as RTF bytes replaces the RTF text stored by the designer.
      this.reAnschreiben.LoadFile( new MemoryStream(retaxEinspruch.AnschreibenAsRTFByteArray()), XRRichTextStreamType.RtfText);

      this.labOrtDatum.Text = apothekenAlternativAdresse.Ort + ", den " + DDpMMpYYYY;
    }

    private void detailRezeptImage_AfterPrint(object sender, EventArgs e)
    {
      // The label sits in the detail band, so hiding it after the first row prints the heading
      // only above the first image.
      this.labAnlagen.Visible = false;
    }

    public void DoPrint()
    {
      this.Print("");
    }

    public void DoShowPreview()
    {
      this.ShowPreview();
    }
  }
}
