/*
 * Fills the left or right detail panel of the form from the focused grid row and shows an image in
 * that side's background. gridView_FocusedRowChanged runs on each focus change. The grid's Tag
 * picks the side: "ZO" is the right side, anything else the left. It then empties the side with
 * clearPanel or fills it with fillDatenPanel, and colours the side by status. The image comes
 * first from the row's Base64ImageData. If that does not give one, it comes from the database
 * through TiffImage.GetTiffImageFromDB, and if that throws, from getImageViaWebRequest. The
 * handler reads the fields isNoImageFetch and apoIK, and btnZO/btnZuordnenSR carry their current
 * action in Tag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.ApoCDGUILib.Objects;
using DevExpress.XtraEditors;
using Properties = Apotheken_CD_Next_Generation.Properties;


#nullable disable
namespace De.BradeFen.ApoCDNextGen.Forms.Online.Ruecklaeufer
{
  public partial class RLEditForm : XtraForm
  {
    /// <summary>
    /// isZuordnungsPanel true writes the right-side labels (doubled digits or suffix 2) and
    /// pageDatenR; false writes the left-side labels (single digits or suffix 1) and pageDatenL.
    /// Both branches read Status, PIC, VersNr, BetrSt, Abgabedatum, Zuzahlung, GesamtBrutto and
    /// PZN1–7, Faktor1–7, Taxe1–7. The right side also reads IsHarteReferenz, and the left side
    /// reads referenzJJMM and referenzPIC; a missing column throws.
    /// </summary>
    private void fillDatenPanel(bool isZuordnungsPanel, DataRow row)
    {
      // Both counts must be 2, meaning both data pages are present. This is checked before this
      // call adds its own side's page, so the first fill of a side can leave these hidden. The
      // status branch below can still force them visible for non-open rows.
      btnZO.Visible = tabOL.TabPages.Count == 2 && tabOR.TabPages.Count == 2 && tabR.SelectedTabPage == pageZuordnungsfaehige && gridViewZuordnung.RowCount > 0;
      btnZuordnenSR.Visible = tabOL.TabPages.Count == 2 && tabOR.TabPages.Count == 2 && tabR.SelectedTabPage == pageResults && gridViewSearchResults.RowCount > 0;
      // The image buttons start hidden; only the right-side branch for a non-open row turns them
      // back on, so filling the left side always leaves them hidden.
      btnImage.Visible = false;
      btnImageSR.Visible = false;
      // Only the button belonging to the selected left tab is updated; the other keeps whatever
      // visibility it had before.
      if (tabL.SelectedTabPage == pageOffenRuecklaeufer)
        btnAehnlichesRezeptSuchenRL.Visible = gridViewRuecklaeufer.RowCount > 0 && gridViewZuordnung.DataRowCount > 0;
      else
        btnAehnlichesRezeptSuchenFL.Visible = gridViewFolgemonat.RowCount > 0 && gridViewZuordnung.DataRowCount > 0;
      if (isZuordnungsPanel)
      {
        // clearPanel removes this page, so it is added back only when missing; the count check
        // keeps it from being added twice.
        if (tabOR.TabPages.Count != 2)
          tabOR.TabPages.Add(pageDatenR);
        labAutoHard.Visible = true;
        labStatusText2.Text = row["Status"].ToString();
        // The comparison is exact and case-sensitive; every other Status text takes the green,
        // already-matched branch.
        if (row["Status"].ToString().Equals("offen"))
        {
          labStatusText2.ForeColor = Color.Red;
          btnZO.Text = "Rezept zuordnen";
          btnZO.Image = Properties.Resources.HakenLightGreen16x16;
          btnZO.Tag = "zuordnen";
          btnZuordnenSR.Text = "Rezept zuordnen";
          btnZuordnenSR.Image = btnZO.Image = Properties.Resources.HakenLightGreen16x16;
          btnZuordnenSR.Tag = "zuordnen";
          labAutoHard.Text = "";
          btnImage.Visible = false;
          btnImageSR.Visible = false;
        }
        else
        {
          labStatusText2.ForeColor = Color.Green;
          // IsHarteReferenz is compared as text. An automatic match sets btnZO and btnZuordnenSR
          // for assigning, which overwrites the automatic match after a question; a manual match
          // sets them for removing the match.
          if (row["IsHarteReferenz"].ToString().ToLower().Equals("false"))
          {
            labAutoHard.Text = "Automatisch zugeordnet";
            btnZO.Text = "Rezept zuordnen";
            btnZO.Image = Properties.Resources.HakenLightGreen16x16;
            btnZO.Tag = "zuordnen";
            btnZuordnenSR.Text = "Rezept zuordnen";
            btnZuordnenSR.Image = Properties.Resources.HakenLightGreen16x16;
            btnZuordnenSR.Tag = "zuordnen";
            btnZO.Visible = true;
            btnZuordnenSR.Visible = true;
          }
          else
          {
            labAutoHard.Text = "Manuell zugeordnet";
            btnZO.Text = "Rezept Zuordnung aufheben";
            btnZO.Image = Properties.Resources.DeMarkieren24x24;
            btnZO.Tag = "aufheben";
            btnZO.Visible = true;
            btnZuordnenSR.Text = "Rezept Zuordnung aufheben";
            btnZuordnenSR.Image = btnZO.Image = Properties.Resources.DeMarkieren24x24;
            btnZuordnenSR.Tag = "aufheben";
            btnZuordnenSR.Visible = true;
          }
          btnImage.Visible = true;
          btnImageSR.Visible = true;
        }
        // The pharmacy number comes from the form's apoIK field, not from the row.
        labPIC2.Text = "PIC: " + row["PIC"].ToString();
        labApoIK2.Text = "Apotheken-IK: " + this.apoIK.ToString();
        labVersNr2.Text = "Vers. Nr.: " + row["VersNr"].ToString();
        labBetrSt2.Text = "Betriebsstätte: " + row["BetrSt"].ToString();
        // If the cell holds a DateTime, :d prints the current culture's short date; other value
        // types print as their plain text.
        labAbgabedatum2.Text = "Abgabedatum: " + $"{row["Abgabedatum"]:d}";
        labZuzahlung2.Text = "Zuzahlung: " + $"{Convert.ToDouble(row["Zuzahlung"].ToString()):c}";
        labGesamtBrutto2.Text = "Gesamt-Brutto: " + $"{Convert.ToDouble(row["GesamtBrutto"].ToString()):c}";
        labPZN11.Text = row["PZN1"].ToString();
        labPZN22.Text = row["PZN2"].ToString();
        labPZN33.Text = row["PZN3"].ToString();
        labPZN44.Text = row["PZN4"].ToString();
        labPZN55.Text = row["PZN5"].ToString();
        labPZN66.Text = row["PZN6"].ToString();
        labPZN77.Text = row["PZN7"].ToString();
        labFaktor11.Text = row["Faktor1"].ToString();
        labFaktor22.Text = row["Faktor2"].ToString();
        labFaktor33.Text = row["Faktor3"].ToString();
        labFaktor44.Text = row["Faktor4"].ToString();
        labFaktor55.Text = row["Faktor5"].ToString();
        labFaktor66.Text = row["Faktor6"].ToString();
        labFaktor77.Text = row["Faktor7"].ToString();
        labTaxe11.Text = $"{Convert.ToDouble(row["Taxe1"].ToString()):c}";
        labTaxe22.Text = $"{Convert.ToDouble(row["Taxe2"].ToString()):c}";
        labTaxe33.Text = $"{Convert.ToDouble(row["Taxe3"].ToString()):c}";
        labTaxe44.Text = $"{Convert.ToDouble(row["Taxe4"].ToString()):c}";
        labTaxe55.Text = $"{Convert.ToDouble(row["Taxe5"].ToString()):c}";
        labTaxe66.Text = $"{Convert.ToDouble(row["Taxe6"].ToString()):c}";
        labTaxe77.Text = $"{Convert.ToDouble(row["Taxe7"].ToString()):c}";
        // A line whose PZN text is exactly "0" hides its PZN, Faktor and Taxe labels. Both
        // branches set Visible, because the same labels are reused for each focused row and a
        // hidden line must show again. Text such as "00" or "" still counts as a filled line.
        if (labPZN11.Text.Equals("0"))
        {
          labPZN11.Visible = false;
          labFaktor11.Visible = false;
          labTaxe11.Visible = false;
        }
        else
        {
          labPZN11.Visible = true;
          labFaktor11.Visible = true;
          labTaxe11.Visible = true;
        }
        if (labPZN22.Text.Equals("0"))
        {
          labPZN22.Visible = false;
          labFaktor22.Visible = false;
          labTaxe22.Visible = false;
        }
        else
        {
          labPZN22.Visible = true;
          labFaktor22.Visible = true;
          labTaxe22.Visible = true;
        }
        if (labPZN33.Text.Equals("0"))
        {
          labPZN33.Visible = false;
          labFaktor33.Visible = false;
          labTaxe33.Visible = false;
        }
        else
        {
          labPZN33.Visible = true;
          labFaktor33.Visible = true;
          labTaxe33.Visible = true;
        }
        if (labPZN44.Text.Equals("0"))
        {
          labPZN44.Visible = false;
          labFaktor44.Visible = false;
          labTaxe44.Visible = false;
        }
        else
        {
          labPZN44.Visible = true;
          labFaktor44.Visible = true;
          labTaxe44.Visible = true;
        }
        if (labPZN55.Text.Equals("0"))
        {
          labPZN55.Visible = false;
          labFaktor55.Visible = false;
          labTaxe55.Visible = false;
        }
        else
        {
          labPZN55.Visible = true;
          labFaktor55.Visible = true;
          labTaxe55.Visible = true;
        }
        if (labPZN66.Text.Equals("0"))
        {
          labPZN66.Visible = false;
          labFaktor66.Visible = false;
          labTaxe66.Visible = false;
        }
        else
        {
          labPZN66.Visible = true;
          labFaktor66.Visible = true;
          labTaxe66.Visible = true;
        }
        if (labPZN77.Text.Equals("0"))
        {
          labPZN77.Visible = false;
          labFaktor77.Visible = false;
          labTaxe77.Visible = false;
        }
        else
        {
          labPZN77.Visible = true;
          labFaktor77.Visible = true;
          labTaxe77.Visible = true;
        }
      }
      else
      {
        if (tabOL.TabPages.Count != 2)
          tabOL.TabPages.Add(pageDatenL);
        // The reference values are concatenated directly, so DBNull cells show as empty text after
        // the labels.
        labReferenz1.Text = "JJMM: " + row["referenzJJMM"] + "  PIC: " + row["referenzPIC"];
        labStatusText1.Text = row["Status"].ToString();
        // The same exact "offen" test colours the status and switches both search buttons between
        // the similar-item text and the show-assigned text. Both buttons are set whichever left
        // tab is selected.
        bool isOffen = row["Status"].ToString().Equals("offen");
        labStatusText1.ForeColor = isOffen ? Color.Red : Color.Green;
        btnAehnlichesRezeptSuchenRL.Text = isOffen ? "Ähnliches Rezept anzeigen" : "Zugeordnetes anzeigen";
        btnAehnlichesRezeptSuchenFL.Text = isOffen ? "Ähnliches Rezept anzeigen" : "Zugeordnetes anzeigen";
        labPIC1.Text = "PIC: " + row["PIC"].ToString();
        labApoIK1.Text = "Apotheken-IK: " + this.apoIK.ToString();
        labVersNr1.Text = "Vers. Nr.: " + row["VersNr"].ToString();
        labBetrSt1.Text = "Betriebsstätte: " + row["BetrSt"].ToString();
        labAbgabedatum1.Text = "Abgabedatum: " + $"{row["Abgabedatum"]:d}";
        labZuzahlung1.Text = "Zuzahlung: " + $"{Convert.ToDouble(row["Zuzahlung"].ToString()):c}";
        labGesamtBrutto1.Text = "Gesamt-Brutto: " + $"{Convert.ToDouble(row["GesamtBrutto"].ToString()):c}";
        labPZN1.Text = row["PZN1"].ToString();
        labPZN2.Text = row["PZN2"].ToString();
        labPZN3.Text = row["PZN3"].ToString();
        labPZN4.Text = row["PZN4"].ToString();
        labPZN5.Text = row["PZN5"].ToString();
        labPZN6.Text = row["PZN6"].ToString();
        labPZN7.Text = row["PZN7"].ToString();
        labFaktor1.Text = row["Faktor1"].ToString();
        labFaktor2.Text = row["Faktor2"].ToString();
        labFaktor3.Text = row["Faktor3"].ToString();
        labFaktor4.Text = row["Faktor4"].ToString();
        labFaktor5.Text = row["Faktor5"].ToString();
        labFaktor6.Text = row["Faktor6"].ToString();
        labFaktor7.Text = row["Faktor7"].ToString();
        labTaxe1.Text = $"{Convert.ToDouble(row["Taxe1"].ToString()):c}";
        labTaxe2.Text = $"{Convert.ToDouble(row["Taxe2"].ToString()):c}";
        labTaxe3.Text = $"{Convert.ToDouble(row["Taxe3"].ToString()):c}";
        labTaxe4.Text = $"{Convert.ToDouble(row["Taxe4"].ToString()):c}";
        labTaxe5.Text = $"{Convert.ToDouble(row["Taxe5"].ToString()):c}";
        labTaxe6.Text = $"{Convert.ToDouble(row["Taxe6"].ToString()):c}";
        labTaxe7.Text = $"{Convert.ToDouble(row["Taxe7"].ToString()):c}";
        if (labPZN1.Text.Equals("0"))
        {
          labPZN1.Visible = false;
          labFaktor1.Visible = false;
          labTaxe1.Visible = false;
        }
        else
        {
          labPZN1.Visible = true;
          labFaktor1.Visible = true;
          labTaxe1.Visible = true;
        }
        if (labPZN2.Text.Equals("0"))
        {
          labPZN2.Visible = false;
          labFaktor2.Visible = false;
          labTaxe2.Visible = false;
        }
        else
        {
          labPZN2.Visible = true;
          labFaktor2.Visible = true;
          labTaxe2.Visible = true;
        }
        if (labPZN3.Text.Equals("0"))
        {
          labPZN3.Visible = false;
          labFaktor3.Visible = false;
          labTaxe3.Visible = false;
        }
        else
        {
          labPZN3.Visible = true;
          labFaktor3.Visible = true;
          labTaxe3.Visible = true;
        }
        if (labPZN4.Text.Equals("0"))
        {
          labPZN4.Visible = false;
          labFaktor4.Visible = false;
          labTaxe4.Visible = false;
        }
        else
        {
          labPZN4.Visible = true;
          labFaktor4.Visible = true;
          labTaxe4.Visible = true;
        }
        if (labPZN5.Text.Equals("0"))
        {
          labPZN5.Visible = false;
          labFaktor5.Visible = false;
          labTaxe5.Visible = false;
        }
        else
        {
          labPZN5.Visible = true;
          labFaktor5.Visible = true;
          labTaxe5.Visible = true;
        }
        if (labPZN6.Text.Equals("0"))
        {
          labPZN6.Visible = false;
          labFaktor6.Visible = false;
          labTaxe6.Visible = false;
        }
        else
        {
          labPZN6.Visible = true;
          labFaktor6.Visible = true;
          labTaxe6.Visible = true;
        }
        if (labPZN7.Text.Equals("0"))
        {
          labPZN7.Visible = false;
          labFaktor7.Visible = false;
          labTaxe7.Visible = false;
        }
        else
        {
          labPZN7.Visible = true;
          labFaktor7.Visible = true;
          labTaxe7.Visible = true;
        }
      }
    }

    /// <summary>
    /// Hides one side's data page again; btnZO is hidden on either side, and labAutoHard only on
    /// the right side, where fillDatenPanel shows it.
    /// </summary>
    private void clearPanel(bool isZuordnung)
    {
      if (isZuordnung)
      {
        tabOR.TabPages.Remove(pageDatenR);
        btnZO.Visible = false;
        labAutoHard.Visible = false;
      }
      else
      {
        tabOL.TabPages.Remove(pageDatenL);
        btnZO.Visible = false;
      }
    }

    /// <summary>
    /// Shared handler for the grids: the sender must be a GridView with a non-null Tag, or the cast
    /// or ToString throws.
    /// </summary>
    private void gridView_FocusedRowChanged(
      object sender,
      DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
      // While isNoImageFetch is set, focus changes neither update the panels nor load images.
      if (this.isNoImageFetch)
        return;
      DevExpress.XtraGrid.Views.Grid.GridView gridView = (DevExpress.XtraGrid.Views.Grid.GridView) sender;
      bool isZuordnungsPanel = gridView.Tag.ToString().Equals("ZO");
      Panel panel = isZuordnungsPanel ? this.panelZO : this.panelRLFL;
      // GetDataRow gives null when no data row is focused, for example in an empty grid; that side
      // is then cleared and its frame turns white.
      DataRow row = gridView.GetDataRow(gridView.FocusedRowHandle);
      if (row == null)
      {
        this.clearPanel(isZuordnungsPanel);
        panel.BackgroundImage = null;
        if (isZuordnungsPanel)
          this.panelRight.BackColor = Color.White;
        else
          this.panelLeft.BackColor = Color.White;
      }
      else
      {
        this.fillDatenPanel(isZuordnungsPanel, row);
        // doShowDifferences is called only after the row has been written into the labels, on
        // every non-null focus change.
        this.doShowDifferences();
        string ImageBase64 = "";
        // A row without a Base64ImageData column throws here; the empty catch leaves the string
        // empty, so the database or web path is used.
        try
        {
          ImageBase64 = row["Base64ImageData"].ToString();
        }
        catch
        {
        }
        // JJMM becomes the four-digit-year form: "2403" gives 200000 + 2403 = 202403. The database
        // and web lookups use that form, while TiffImage constructors get it minus 200000 again.
        // Convert.ToInt16 holds any four-digit JJMM.
        int pic = Convert.ToInt32(row["PIC"].ToString());
        int jjjjmm = 200000 + Convert.ToInt16(row["JJMM"].ToString());
        long stapelId = Convert.ToInt64(row["StapelId"].ToString());
        // IsSaved is compared as text, ignoring case, so both a bool True and the string "true"
        // count as saved.
        bool isSaved = row["IsSaved"].ToString().ToLower().Equals("true");
        if (row["Status"].ToString().Equals("offen"))
        {
          if (isZuordnungsPanel)
            this.panelRight.BackColor = Color.Red;
          else
            this.panelLeft.BackColor = Color.Red;
        }
        else if (isZuordnungsPanel)
          this.panelRight.BackColor = Color.GreenYellow;
        else
          this.panelLeft.BackColor = Color.GreenYellow;
        // For a demo pharmacy number a fixed placeholder image is shown and no database or web
        // lookup is made.
        if (CommonLib.Objects.Demo.isDemoApoIKVorhanden(this.apoIK.ToString() ?? ""))
        {
          panel.BackgroundImage = Properties.Resources.NoImageNowOnline;
        }
        else
        {
          TiffImage tiffImage = null;
          try
          {
            // Strings of ten characters or fewer count as no image. Invalid Base64 throws before
            // tiffImage is assigned, so the outer catch leaves it null and the database and web
            // fallbacks run. If getBitmap throws after construction, tiffImage is already set, and
            // the background keeps its previous image.
            if (ImageBase64 != null && ImageBase64.Length > 10)
            {
              // The year-month passed here comes from the row, which may lie in another month.
              tiffImage = new TiffImage(jjjjmm - 200000, pic, this.apoIK, Convert.FromBase64String(ImageBase64));
              panel.BackgroundImage = tiffImage.getBitmap();
              // The image is stored at most once per row. IsSaved is set to true even when the
              // insert threw, since that catch is empty, so later focus changes on this row do not
              // try the insert again.
              if (!isSaved)
              {
                try
                {
                  tiffImage.insertTiffByteDataIntoDB();
                }
                catch
                {
                }
                row["IsSaved"] = true;
              }
            }
          }
          catch
          {
          }
          // The fallback chain: any exception from the database lookup or its getBitmap leads to
          // the web request.
          if (tiffImage == null)
          {
            try
            {
              panel.BackgroundImage = TiffImage.GetTiffImageFromDB(jjjjmm, pic).getBitmap();
            }
            catch
            {
              this.getImageViaWebRequest(jjjjmm, pic, this.apoIK, stapelId, panel);
            }
          }
        }
      }
    }

    /// <summary>
    /// Fetches the image from the web service by the four-digit-year form jjjjmm. It derives the
    /// two-digit JJMM for TiffImage, shows the image on panelImage and stores it. Every failure
    /// path resets the cursor and, except for the user abort and the signature error, sets a
    /// placeholder background. Message boxes are used for aborts, notes and errors.
    /// </summary>
    private void getImageViaWebRequest(
      int jjjjmm,
      int pic,
      int apothekenIK,
      long idStapel,
      Panel panelImage)
    {
      int JJMM = jjjjmm - 200000;
      WebServiceLib.wsResponseContainer<WebServiceLib.ImageDataResponse> response = null;
      try
      {
        // TimeOut is set on the static WebServiceConfig, so the value 90000 stays in effect for
        // later web service calls too.
        WebServiceLib.WebServiceConfig.TimeOut = 90000;
        bool zahlungsanweisung = false;
        response = new WebServiceLib.wsImageResponse().dienstAbfragen(apothekenIK, jjjjmm, pic, idStapel, zahlungsanweisung, null);
        if (response.IsAborted)
        {
          // For an aborted request, the texts from RequestInfoMessage are preferred, and each one
          // falls back to DienstInfoMessage when null or empty.
          string abortMsg = response.RequestInfoMessage.AbortMessage;
          string uiMsg = response.RequestInfoMessage.UserInterfaceMessage;
          if (abortMsg == null || abortMsg.Equals(""))
            abortMsg = response.DienstInfoMessage.AbortMessage;
          if (uiMsg == null || uiMsg.Equals(""))
            uiMsg = response.DienstInfoMessage.UserInterfaceMessage;
          // The cursor is reset to the default before each message box on every branch below.
          this.Cursor = Cursors.Default;
          CancelMessageBox.ShowBox(this, string.Format("{0} \n{1}", abortMsg, uiMsg), "Imageabruf");
        }
        else if (response.DienstInfoMessage.UserInterfaceMessage.Equals("") && response.DienstInfoMessage.AbortMessage.Equals(""))
        {
          // Success requires both service messages to be empty; only the first entry of TiffImage
          // is used, and its byte array is handed to TiffImage as is.
          byte[] imageAsBase64 = response.DienstObject.TiffImage[0].ImageAsBase64;
          TiffImage tiffImage = new TiffImage(JJMM, pic, apothekenIK, imageAsBase64);
          panelImage.BackgroundImage = tiffImage.getBitmap();
          tiffImage.insertTiffByteDataIntoDB();
        }
        else if (!response.DienstInfoMessage.UserInterfaceMessage.Equals(""))
        {
          this.Cursor = Cursors.Default;
          panelImage.BackgroundImage = Properties.Resources.NoImageNowOnline;
          InfoMessageBox.ShowBox(this, response.DienstInfoMessage.UserInterfaceMessage, "Hinweis:");
        }
        else
        {
          this.Cursor = Cursors.Default;
          panelImage.BackgroundImage = Properties.Resources.NoImageNowOnline;
          CancelMessageBox.ShowBox(this, response.DienstInfoMessage.AbortMessage, "Abbruch:");
        }
      }
      catch (WebServiceLib.wsUserException)
      {
        // The catch blocks run from most specific to most general. A wsUserException shows the
        // user-abort image without any message box.
        panelImage.BackgroundImage = Properties.Resources.NoImageUserAbbruch;
        this.Cursor = Cursors.Default;
      }
      catch (TimeoutException)
      {
        panelImage.BackgroundImage = Properties.Resources.NoImageNowOnline;
        this.Cursor = Cursors.Default;
        CancelMessageBox.ShowBox(this, "Die maximale Anfragedauer wurde überschritten!\n\nWiederholen Sie ggf. die Anfrage in einigen Minuten.", "Hinweis:");
      }
      catch (SignaturUngueltigException ex)
      {
        // A SignaturUngueltigException shows its message but leaves the panel's background image
        // unchanged.
        this.Cursor = Cursors.Default;
        CancelMessageBox.ShowBox(this, ex.Message, "Fehlermeldung:");
      }
      catch (Exception ex)
      {
        // Any other exception is logged with the form as source, shows the error placeholder image
        // and displays the exception text.
        panelImage.BackgroundImage = Properties.Resources.ErrorOnImageOnline;
        this.Cursor = Cursors.Default;
        Log.getInstance().error(this, "Beim Imageabruf ist ein Fehler aufgetreten.", ex);
        CancelMessageBox.ShowBox(this, "Beim Imageabruf ist folgender Fehler aufgetreten:\n\n" + ex.Message, "Fehlermeldung:");
      }
      finally
      {
        // Runs after every outcome, including the success path and each catch block.
        this.BringToFront();
      }
    }
  }
}
