/*
 * Shows an order table in a banded grid bound directly to the DataTable passed in, with the band
 * caption set to the given title plus the current date and time. The buttons hand the same grid to
 * a print preview, an export dialog or a layout save, and the saved layout is restored once the
 * form is shown. A separate path writes an embedded PDF resource to the temp folder and opens it.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;

namespace De.BradeFen.ApoCDNextGen.Forms.Hochpreis
{
  public partial class BestellListeForm : DevExpress.XtraEditors.XtraForm
  {
    List<De.BradeFen.CommonLib.Objects.ApothekenId> listOfApothekenIds;
    private DataTable dtBestellung;
    private static List<De.BradeFen.CommonLib.Objects.Hochpreis.HochpreisArzneiListe> listOfHochpreisArzneimittel = new List<De.BradeFen.CommonLib.Objects.Hochpreis.HochpreisArzneiListe>();
    private bool isForce;
    public BestellListeForm(DataTable dtBestellung, string title, List<De.BradeFen.CommonLib.Objects.ApothekenId> listOfApothekenIds, bool isForce)
    {
      this.dtBestellung = dtBestellung;
      this.listOfApothekenIds = listOfApothekenIds;
      this.isForce = isForce;
      this.InitializeComponent();

      // The grid works on the caller's table itself, so edits in the grid land in that DataTable.
      gridBestelllisteHochpreis.DataSource = dtBestellung;
      this.bandBestellung.Caption = title + " - Bestellung vom " + DateTime.Now.ToString();
    }

    private void BestellListeForm_Shown(object sender, EventArgs e)
    {
      SpaltenauswahlForm.RestoreGridLayout(this.gridBestelllisteHochpreis, this);
    }

    private void btnPrintBestellung_Click(object sender, EventArgs e)
    {
      if (!this.hasGridData())
      {
        InfoMessageBox.ShowBox(this, "Die Bestellliste enthält KEINE Daten", "Hinweis");
        return;
      }

      // The value column is hidden only while the preview form is created and shown, then made
      // visible again in this grid.
      this.colBestellwert.Visible = false;
      PrintPreviewForm form = new PrintPreviewForm(gridBestelllisteHochpreis, "", "");
      form.Show();
      this.colBestellwert.Visible = true;
    }

    private void btnSaveBestellung_Click(object sender, EventArgs e)
    {
      if (!this.hasGridData())
      {
        InfoMessageBox.ShowBox(this, "Die Bestellliste enthält KEINE Daten", "Hinweis");
        return;
      }

      ExportXtraGridControlForm form = new ExportXtraGridControlForm(this.gridBestelllisteHochpreis);
      form.ShowDialog(this);
    }

    private void btnRegistrieren_Click(object sender, EventArgs e)
    {
      doShowBestellPDF();
    }

    private void btnLayout_Click(object sender, EventArgs e)
    {
      SpaltenauswahlForm.SaveLayout(this.gridBestelllisteHochpreis, this);
    }

    private bool hasGridData()
    {
      // This relies on the DataSource still being the DataTable set in the constructor; an empty
      // table gives false.
      return ((DataTable)this.gridBestelllisteHochpreis.DataSource).Rows.Count > 0;
    }

    private void doShowBestellPDF()
    {
      // The form is written to a fixed name in the temp folder, so each call replaces the copy
      // left by the previous call, unless that copy is still open; then the open copy is shown again.
      var filepath = Path.Combine(Path.GetTempPath(), "Registrierungsformular-Hochpreis-Arzneimittel.pdf");
      // Delete failures are swallowed so that a locked copy does not stop the method before the
      // write is tried.
      try
      {
        if (File.Exists(filepath))
          File.Delete(filepath);
      }
      catch
      {
      }
      try
      {
        File.WriteAllBytes(filepath, Apotheken_CD_Next_Generation.Properties.Resources.HochpreisArzneiRegistrierung);
      }
      catch (IOException)
      {
        if (!File.Exists(filepath))
          throw;
      }
      // The path is passed as a file, so it opens in whichever application is associated with PDF
      // files.
      Process.Start(filepath);
    }
	}
}
