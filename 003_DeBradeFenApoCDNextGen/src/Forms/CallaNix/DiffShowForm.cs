/*
 * Shows the result of matching WaWi prescription records against scanned 'callanix' prescriptions,
 * with all data and the current callanix position held in one DiffListenContainer. The WaWi side
 * is a grid bound to a DataView picked by the WaWi filter. Focusing a row looks up its
 * FiveRxDiffData by Muster16Id and dispensing date and fills the detail labels. The callanix side
 * works by position: the navigation buttons and the callanix filter move the container's cursor,
 * and doShowCurrentCallanixImage redraws that entry, taking the image from the container's cache
 * or else from the web service. The isSetControl flag lets code set the 'erledigt' checkboxes
 * without their handlers treating that as a user click.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Forms;
using De.BradeFen.CommonLib.Interfaces;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib.Objects.CallaNix;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraGrid.Views.Base;
using De.BradeFen.ApoCDNextGen.WebServices;



namespace De.BradeFen.ApoCDNextGen.Forms.CallaNix
{

  public partial class DiffShowForm : XtraForm
  {

    /// <summary>
    /// Source of every list, lookup, image cache and the callanix cursor that the handlers below
    /// read and move.
    /// </summary>
    private DiffListenContainer diffListen;
    /// <summary>
    /// True only while setErledigtWaWiControls or setErledigtApoAbControls is writing a checkbox,
    /// so the CheckedChanged handlers can ignore that change.
    /// </summary>
    private bool isSetControl;

    public DiffShowForm(DiffListenContainer diffListenContainer, string pageText)
    {
      // Assigned before init, because init and the combo box handlers it triggers read diffListen.
      diffListen = diffListenContainer;
      InitializeComponent();
      init();
      // Overwrites the tab caption set in the designer with the caller's text.
      pageWaWi.Text = pageText;

      this.CenterToScreen();


    }


    private void DiffShowForm_Shown(object sender, EventArgs e)
    {
      // A failure while fading out the splash screen is swallowed so the form still fills its
      // panels.
      try { Splash.Fadeout(); } catch
      {
      }
      doShowWaWiRezeptData();
      doShowCurrentCallanixImage();
    }



    private void DiffShowForm_Resize(object sender, EventArgs e)
    {
      doLayout();
    }


    private void init()
    {
      // The callanix tab is taken out of the tab control, but its labels and image panel are still
      // filled by doShowCurrentCallanixImage.
      this.tabMain.TabPages.Remove(this.pageCallanix);

      labApoIK.Text = diffListen.ApoIK + "";
      labGridTitle.Text = "Liste der Rezepte aus der Warenwirtschaft (FIVERX) zu denen kein 'callanix' Rezept zugeordnet werden konnte";
      pageCallanix.Text = "'callanix Rezepte ohne WaWi Rezeptdatensatz'";

      clearRezept();
      doLayout();

      // Setting SelectedIndex from its initial -1 raises SelectedIndexChanged, so these two lines
      // bind the grid and select the unchecked callanix list during construction.
      cbFilterWaWi.SelectedIndex = 1;
      cbFilterCallanix.SelectedIndex = 1;
      // The info text is a resource string holding RTF; it is turned into bytes with the system
      // default encoding so RichTextBox can load it as a stream.
      rtInfoAllg.LoadFile(new System.IO.MemoryStream(System.Text.Encoding.Default.GetBytes(Apotheken_CD_Next_Generation.Properties.Resources.InfoWaWiApoableich)), RichTextBoxStreamType.RichText);
    }





    /// <summary>
    /// Chooses the DataSet by the WaWi filter index (0 all, 1 not done, 2 done) and binds its first
    /// table. The DataSet is loaded before the view is built.
    /// </summary>
    private void setDataTable2Grid()
    {
      DataSet ds = null;
      switch (cbFilterWaWi.SelectedIndex)
      {
        case 0:
          ds = diffListen.getDataSetWaWiALL();
          break;
        case 1:
          ds = diffListen.getDataSetWaWiUnchecked();
          break;
        case 2:
          ds = diffListen.getDataSetWaWiChecked();
          break;
      }
      DataViewManager dvm = new DataViewManager(ds);
      DataView dataview = dvm.CreateDataView(ds.Tables[0]);
      // The navigator and the grid get the same DataView instance, so both work on one list.
      dataNavigator.DataSource = dataview;
      grid.DataSource = dataview;
    }

    /// <summary>
    /// Centres three controls horizontally in their parents with integer division. For example, a
    /// 1307-pixel navigation panel and a 379-pixel button panel give (1307 - 379) / 2 = 464.
    /// </summary>
    private void doLayout()
    {

      panelNav.Left = (panelImageNavigation.Width - panelNav.Width) / 2;
      panelNavImageslWaWi.Left = (panelDown.Width - panelNavImageslWaWi.Width) / 2;
      labRXVonBis.Left = (panelControl2.Width - labRXVonBis.Width) / 2;
    }

    private void tabMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {
      // With no callanix data, only a notice is shown and no image is requested.
      if (!diffListen.hasCallanixData())
      {
        labCallanixTitle.Text = "Für den ausgewählten Zeitraum liegen KEINE 'callanix' Daten vor zu denen WaWi (FiveRx) Daten fehlen!";
        return;
      }
      doShowCurrentCallanixImage();
    }

    private void view_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
      doRowChanged();
    }


    private void doRowChanged()
    {
      // GetDataRow returns null when no row is focused, for example when the filter leaves the
      // grid empty.
      DataRow dataRow = view.GetDataRow(view.FocusedRowHandle);
      if (dataRow == null) return;
      De.BradeFen.CommonLib.Objects.CallaNix.FiveRxDiffData rx = getFiveRxDiffDataFromDataRow(dataRow);
      if (rx == null)
      {
        doShowRezeptData(null);
        return;
      }
      doShowRezeptData(rx);
    }

    /// <summary>
    /// Parses both cells through their string forms and turns the date into the integer form that
    /// getFiveRxDiffData takes together with Muster16Id as its lookup key.
    /// </summary>
    private De.BradeFen.CommonLib.Objects.CallaNix.FiveRxDiffData getFiveRxDiffDataFromDataRow(DataRow rowData)
    {
      long muster16Id = Convert.ToInt64(rowData["Muster16Id"].ToString());
      int abgabeDatum = Tools.getDateYYYYMMTT(Convert.ToDateTime(rowData["Abgabedatum"].ToString()));
      return diffListen.getFiveRxDiffData(muster16Id, abgabeDatum);
    }


    /// <summary>
    /// With no focused row the detail area is cleared, and the checkbox and navigator are hidden so
    /// nothing can be marked.
    /// </summary>
    private void doShowWaWiRezeptData()
    {
      if (view.GetDataRow(view.FocusedRowHandle) == null)
      {
        clearRezept();
        ceErledigtWaWi.Visible = false;
        dataNavigator.Visible = false;
      }
      else
      {
        ceErledigtWaWi.Visible = true;
        dataNavigator.Visible = true;
        doRowChanged();
        grid.Focus();
      }
    }

    private void doShowRezeptData(De.BradeFen.CommonLib.Objects.CallaNix.FiveRxDiffData rx)
    {

      if (rx == null)
      {
        clearRezept();
        return;
      }

      // The labels below depend only on rx and diffListen, so calling this again for the same row
      // gives the same display.
      labApoIK.Text = diffListen.ApoIK + "";
      labMuster16Id.Text = rx.muster16Id + "";
      Kassen kasse = Kassen.getKasseForKassenIK(rx.kassenIK);
      labKasse.Text = "Kassen-IK: " + rx.kassenIK + "  -  " + (kasse == null ? "Kassenname: n. v." : kasse.KassenName);
      labVersNr.Text = (rx.versNr == null || rx.versNr.Length == 0) ? "Vers.-Nr.: n. v." : "Vers.-Nr.: " + rx.versNr;
      labAbgabedatum.Text = "Abgabedatum: " + Tools.getDateString(rx.abgabedatumYYYYMMDD + "");
      labZuzahlung.Text = rx.getZuzahlungAsEuroString();
      labBrutto.Text = rx.getBruttoAsEuroString();

      // Each of the seven item lines is filled only when its PZN is above 0. A PZN of 0 leaves
      // taxe, factor, PZN and name blank for that line, even if the other fields hold values.
      labTaxe1.Text = rx.pzn1 > 0 ? rx.taxe1 + "" : "";
      labTaxe2.Text = rx.pzn2 > 0 ? rx.taxe2 + "" : "";
      labTaxe3.Text = rx.pzn3 > 0 ? rx.taxe3 + "" : "";
      labTaxe4.Text = rx.pzn4 > 0 ? rx.taxe4 + "" : "";
      labTaxe5.Text = rx.pzn5 > 0 ? rx.taxe5 + "" : "";
      labTaxe6.Text = rx.pzn6 > 0 ? rx.taxe6 + "" : "";
      labTaxe7.Text = rx.pzn7 > 0 ? rx.taxe7 + "" : "";

      labFaktor1.Text = rx.pzn1 > 0 ? rx.faktor1 + "" : "";
      labFaktor2.Text = rx.pzn2 > 0 ? rx.faktor2 + "" : "";
      labFaktor3.Text = rx.pzn3 > 0 ? rx.faktor3 + "" : "";
      labFaktor4.Text = rx.pzn4 > 0 ? rx.faktor4 + "" : "";
      labFaktor5.Text = rx.pzn5 > 0 ? rx.faktor5 + "" : "";
      labFaktor6.Text = rx.pzn6 > 0 ? rx.faktor6 + "" : "";
      labFaktor7.Text = rx.pzn7 > 0 ? rx.faktor7 + "" : "";

      labPZN1.Text = rx.pzn1 > 0 ? rx.pzn1 + "" : "";
      labPZN2.Text = rx.pzn2 > 0 ? rx.pzn2 + "" : "";
      labPZN3.Text = rx.pzn3 > 0 ? rx.pzn3 + "" : "";
      labPZN4.Text = rx.pzn4 > 0 ? rx.pzn4 + "" : "";
      labPZN5.Text = rx.pzn5 > 0 ? rx.pzn5 + "" : "";
      labPZN6.Text = rx.pzn6 > 0 ? rx.pzn6 + "" : "";
      labPZN7.Text = rx.pzn7 > 0 ? rx.pzn7 + "" : "";

      labArz1.Text = rx.pzn1 > 0 ? diffListen.getArzneiText(1, rx) : "";
      labArz2.Text = rx.pzn2 > 0 ? diffListen.getArzneiText(2, rx) : "";
      labArz3.Text = rx.pzn3 > 0 ? diffListen.getArzneiText(3, rx) : "";
      labArz4.Text = rx.pzn4 > 0 ? diffListen.getArzneiText(4, rx) : "";
      labArz5.Text = rx.pzn5 > 0 ? diffListen.getArzneiText(5, rx) : "";
      labArz6.Text = rx.pzn6 > 0 ? diffListen.getArzneiText(6, rx) : "";
      labArz7.Text = rx.pzn7 > 0 ? diffListen.getArzneiText(7, rx) : "";

      setErledigtWaWiControls(rx);
    }


    /// <summary>
    /// Writes rx.isChecked into the checkbox under the isSetControl guard, then colours it green
    /// for done and red for open.
    /// </summary>
    private void setErledigtWaWiControls(De.BradeFen.CommonLib.Objects.CallaNix.FiveRxDiffData rx)
    {
      this.isSetControl = true;
      ceErledigtWaWi.Visible = true;
      ceErledigtWaWi.Checked = rx.isChecked;
      if (rx.isChecked)
      {
        ceErledigtWaWi.ForeColor = Color.Green;
      }
      else
      {
        ceErledigtWaWi.ForeColor = Color.Red;
      }
      this.isSetControl = false;
    }


    /// <summary>
    /// Same pattern as setErledigtWaWiControls, for the checkbox on the callanix image side.
    /// </summary>
    private void setErledigtApoAbControls(De.BradeFen.CommonLib.Objects.CallaNix.CallanixDiffData aa)
    {
      this.isSetControl = true;
      ceErledigtApoAb.Visible = true;
      ceErledigtApoAb.Checked = aa.isChecked;
      if (aa.isChecked)
      {
        ceErledigtApoAb.ForeColor = Color.Green;
      }
      else
      {
        ceErledigtApoAb.ForeColor = Color.Red;
      }
      this.isSetControl = false;
    }


    /// <summary>
    /// Blanks every WaWi detail label, including the pharmacy IK. It does not touch the checkbox or
    /// the image panels.
    /// </summary>
    private void clearRezept()
    {
      labApoIK.Text = "";
      labMuster16Id.Text = "";
      labKasse.Text = "";
      labVersNr.Text = "";
      labAbgabedatum.Text = "";
      labZuzahlung.Text = "";
      labBrutto.Text = "";

      labTaxe1.Text = "";
      labTaxe2.Text = "";
      labTaxe3.Text = "";
      labTaxe4.Text = "";
      labTaxe5.Text = "";
      labTaxe6.Text = "";
      labTaxe7.Text = "";

      labFaktor1.Text = "";
      labFaktor2.Text = "";
      labFaktor3.Text = "";
      labFaktor4.Text = "";
      labFaktor5.Text = "";
      labFaktor6.Text = "";
      labFaktor7.Text = "";

      labPZN1.Text = "";
      labPZN2.Text = "";
      labPZN3.Text = "";
      labPZN4.Text = "";
      labPZN5.Text = "";
      labPZN6.Text = "";
      labPZN7.Text = "";

      labArz1.Text = "";
      labArz2.Text = "";
      labArz3.Text = "";
      labArz4.Text = "";
      labArz5.Text = "";
      labArz6.Text = "";
      labArz7.Text = "";
    }

    private void doShowNoImageAvailable()
    {

      this.labAAVonBis.Text = "Keine Rezepte vorhanden!";
      // Both range labels show the same text. The same holds in doShowCallanixImageInfo.
      this.labRXVonBis.Text = this.labAAVonBis.Text;
      this.labAAMuster16Id.Text = "";
      this.labRXMuster16Id.Text = "";
      this.labRXImageId.Text = "";
      ceErledigtApoAb.Visible = false;
      panelImageWaWi.BackgroundImage = null;
      panelImageCallanix.BackgroundImage = null;
    }


    private void doShowCallanixImageInfo(CallanixDiffData aa)
    {
      // Panel Tag keeps the image id of the entry now on screen.
      this.labCallanixTitle.Text = "Image-Id: " + aa.imageId + "   Auftrags-Id: " + aa.auftragsId + "   Sendedatum: " + aa.getEingangsdatum();
      this.labAAMuster16Id.Text = "Transaktions-Nr.: " + aa.muster16Id;
      this.labAAVonBis.Text = diffListen.getRezeptVonBis();
      this.labRXVonBis.Text = this.labAAVonBis.Text;
      this.labRXMuster16Id.Text = "Transaktions-Nr.: " + aa.muster16Id;
      this.labRXImageId.Text = "Image-Id: " + aa.imageId;
      this.panelImageCallanix.Tag = aa.imageId;
      setErledigtApoAbControls(aa);
    }

    /// <summary>
    /// Order of steps: read the container's current entry, show its text, then look for the image
    /// in the cache, then on the web service. An image fetched from the web is added with
    /// addImageToDic, so returning to the same entry does not call the service again.
    /// </summary>
    private void doShowCurrentCallanixImage()
    {

      CallanixDiffData aa = diffListen.getCurrentCallanixDiffData();
      if (aa == null)
      {
        doShowNoImageAvailable();
        return;
      }
      doShowCallanixImageInfo(aa);

      Bitmap bitmap = diffListen.getCurrentCallanixImage(aa);
      if (bitmap == null)
      {
        bitmap = getCallanixImageFromWebService(aa.apoIK, aa.imageId);
        if (bitmap == null)
        {
          panelImageCallanix.BackgroundImage = null;
          // A failed download puts the whole callanix side into its no-image state, even though
          // the entry text was already written above.
          doShowNoImageAvailable();
          return;
        }
        diffListen.addImageToDic(aa.imageId, bitmap);
      }
      // The same bitmap object backs both the WaWi page panel and the callanix panel.
      this.panelImageWaWi.BackgroundImage = bitmap;
      this.panelImageCallanix.BackgroundImage = bitmap;
    }

    /// <summary>
    /// Returns null whenever the service reports failure, and never tries to decode the bytes in
    /// that case. The form is passed to the call as its owner window.
    /// </summary>
    private Bitmap getCallanixImageFromWebService(int apoIK, long imageId)
    {

      WSCallaNix webService = new WSCallaNix();
      byte[] tiffDaten = webService.getTiffImageForImageId(apoIK, imageId, true, this);

      if (!webService.IsErfolgreich)
      {
        return null;
      }

      // The stream stays open: GDI+ reads the image from it for as long as the bitmap lives.
      return new Bitmap(new System.IO.MemoryStream(tiffDaten));
    }


    /// <summary>
    /// The four image navigation buttons on the WaWi page and the four on the callanix page share
    /// these handlers. Each one moves the container's cursor, redraws and then gives focus back to
    /// the grid.
    /// </summary>
    private void btnFirst_Click(object sender, EventArgs e)
    {
      diffListen.setToFirstPosition();
      doShowCurrentCallanixImage();
      grid.Focus();
    }

    private void btnPrevious_Click(object sender, EventArgs e)
    {
      diffListen.decCurrentPosition();
      doShowCurrentCallanixImage();
      grid.Focus();
    }

    private void btnNext_Click(object sender, EventArgs e)
    {
      diffListen.incCurrentPosition();
      doShowCurrentCallanixImage();
      grid.Focus();
    }

    private void btnLast_Click(object sender, EventArgs e)
    {
      diffListen.setToLastPosition();
      doShowCurrentCallanixImage();
      grid.Focus();
    }

    private void btnSpeichern_Click(object sender, EventArgs e)
    {
      // Modal export dialog that works on the grid as it is shown, so the current filter applies.
      new ExportXtraGridControlForm(grid).ShowDialog(this);
    }

    private void btnDrucken_Click(object sender, EventArgs e)
    {
      // Non-modal preview with the WaWi tab caption as its title and the pharmacy IK as a
      // one-element array.
      new PrintPreviewForm(this.grid, this.pageWaWi.Text, "", new int[] { diffListen.ApoIK }).Show();
    }

    private void cbFilterWaWi_SelectedIndexChanged(object sender, EventArgs e)
    {
      // The grid is rebound before doShowWaWiRezeptData, so the details come from the row focused
      // in the new view.
      setDataTable2Grid();
      doShowWaWiRezeptData();
      grid.Focus();
    }

    /// <summary>
    /// doErledigtCallanix stops early while isSetControl is set, but the redraw below runs in
    /// either case.
    /// </summary>
    private void ceErledigtApoAb_CheckedChanged(object sender, EventArgs e)
    {
      doErledigtCallanix();
      doShowCurrentCallanixImage();
      grid.Focus();
    }

    /// <summary>
    /// Unlike the callanix side, this handler does not read the checkbox; it flips the stored
    /// rx.isChecked.
    /// </summary>
    private void ceErledigtWaWi_CheckedChanged(object sender, EventArgs e)
    {
      if (isSetControl) return;
      DataRow dataRow = view.GetDataRow(view.FocusedRowHandle);
      if (dataRow == null) return;

      De.BradeFen.CommonLib.Objects.CallaNix.FiveRxDiffData rx = getFiveRxDiffDataFromDataRow(dataRow);
      rx.isChecked = !(rx.isChecked);
      bool isChecked = rx.isChecked;
      // Writing to the row and refreshing the view re-evaluates the grid's format condition, which
      // colours rows green when IsChecked is true.
      dataRow["isChecked"] = isChecked;
      this.view.RefreshData();
      if (rx.isChecked)
      {
        rx.setChecked();
      }
      else
      {
        rx.setUnchecked();
      }
      diffListen.addAndRemovedRowFromDataTable(rx);
      setErledigtWaWiControls(rx);
      doShowWaWiRezeptData();
    }


    private void btnDetailInfo_Click(object sender, EventArgs e)
    {

      InfoMessageBox.ShowBox(this, diffListen.getStatusText(), "Info");
    }



    /// <summary>
    /// Takes the new state from the checkbox, stores it on the current entry and registers the
    /// entry with the matching done or open list of the container.
    /// </summary>
    private void doErledigtCallanix()
    {
      if (isSetControl) return;
      CallanixDiffData aa = diffListen.getCurrentCallanixDiffData();
      if (aa == null) return;

      if (ceErledigtApoAb.Checked)
      {
        aa.IsChecked = true;
        aa.setChecked();
        diffListen.add2Erledigt(aa);
      }
      else
      {
        aa.IsChecked = false;
        aa.setUnchecked();
        diffListen.add2Unerledigt(aa);
      }
      setErledigtApoAbControls(aa);
    }

    /// <summary>
    /// Switches the container to the chosen callanix list (0 all, 1 not done, 2 done) and then
    /// redraws whichever entry is current after the switch.
    /// </summary>
    private void cbFilterCallanix_SelectedIndexChanged(object sender, EventArgs e)
    {
      switch (cbFilterCallanix.SelectedIndex)
      {
        case 0:
          diffListen.changeToALLCallanixDiffData();
          break;
        case 1:
          diffListen.changeToUncheckedCallanixDiffData();
          break;
        case 2:
          diffListen.changeToCheckedCallanixDiffData();
          break;
      }
      doShowCurrentCallanixImage();
    }

    private void dataNavigator_Click(object sender, EventArgs e)
    {
      // Gives focus back to the grid after a navigator click.
      this.grid.Focus();
    }


  }



}
