/*
 * Keeps the main window's two tab controls, the main one and the statistics one, in a configured
 * layout and redraws the menu item buttons inside the scrollable control of the selected page.
 * Redraws happen when the selected page, the favorites display options or the window size change.
 * Page visibility is rebuilt by removing pages and re-adding them in a fixed order, based on
 * configuration flags and online-only mode. The shared isInterneVerarbeitung flag makes the
 * selection and checkbox handlers return early while such a rebuild is under way. It also hides,
 * shows or closes the other open forms that share this product name, and opens a lock dialog when
 * the mouse is released inside a small area of the form.
 */
using DevExpress.XtraTab;
using De.BradeFen.CommonLib;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using IWin32Window = System.Windows.Forms.IWin32Window;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  public partial class MainForm : DevExpress.XtraBars.Ribbon.RibbonForm, IMessageFilter, MainFormMenueIF
  {

    /// <summary>
    /// Searches only the page's direct children and returns the first one whose runtime type is
    /// exactly XtraScrollableControl, so a subclass would not match; a null page or no match gives
    /// null.
    /// </summary>
    private DevExpress.XtraEditors.XtraScrollableControl getXtraScrollableControl4TabPage(XtraTabPage tabPage)
    {
      if (tabPage == null)
        return null;
      foreach (Control control in tabPage.Controls)
      {
        if (control.GetType() == typeof (DevExpress.XtraEditors.XtraScrollableControl))
          return (DevExpress.XtraEditors.XtraScrollableControl) control;
      }
      return null;
    }

    private DevExpress.XtraEditors.XtraScrollableControl getXtraScrollableControl4TabControl(
      XtraTabControl tabControl)
    {
      // If the given control's selected page has no direct scrollable child, the selected page of
      // tabControlStatistiken is tried instead; the result can still be null.
      DevExpress.XtraEditors.XtraScrollableControl scrollControl = this.getXtraScrollableControl4TabPage(tabControl.SelectedTabPage);
      if (scrollControl == null)
        scrollControl = this.getXtraScrollableControl4TabPage(this.tabControlStatistiken.SelectedTabPage);
      return scrollControl;
    }

    private void renderMenuepunkte(XtraTabControl tabControl)
    {
      DevExpress.XtraEditors.XtraScrollableControl scrollControl = this.getXtraScrollableControl4TabControl(tabControl);
      // Builds the menu buttons into the resolved scroll control and wires the handlers for play,
      // all, further info and the favorite toggle, up and down; online-only mode is passed to the
      // renderer.
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.renderMenuepunkteForControl(scrollControl, new EventHandler(this.menuepunktClickPlay), new EventHandler(this.menuepunktClickAll), new EventHandler(this.weitereInfoClickAll), new EventHandler(this.onFavoritenClick), new EventHandler(this.onFavoritenUp), new EventHandler(this.onFavoritenDown), GlobalKonfiguration.IsOnlineOnly);
      // Moves keyboard focus to the button the renderer reports for that control.
      ActiveControl = BradeFen.ApoCDGUILib.Objects.MenueRenderer.getSimpleButtonOfTheControl(scrollControl);
    }

    private void tabControlMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {
      // Rebuild methods set this flag while they add and remove pages, so the selection changes
      // they cause do not store indices or redraw.
      if (this.isInterneVerarbeitung)
        return;
      // The Rx360Plus page is never remembered as the last main tab; its index is not written.
      if (this.tabControlMain.SelectedTabPage != this.pageRx360Plus)
        Konfiguration.lastMainKarteiReiterNr = this.tabControlMain.SelectedTabPageIndex;
      // The sender is cast directly, so this handler may only be attached to an XtraTabControl.
      this.renderMenuepunkte((XtraTabControl) sender);
      if (this.tabControlMain.SelectedTabPage == this.pageAporadar)
        this.aporadarMain?.CheckPagesForExistingOnlineKeys();
      // Cockpit data is loaded only when the Rx360Plus page is selected and its interface object
      // exists.
      if (this.tabControlMain.SelectedTabPage != this.pageRx360Plus || this.rx360PlusIF == null)
        return;
      // Pending window messages are processed first, so the newly selected page can update before
      // the cockpit load runs.
      Application.DoEvents();
      this.rx360PlusIF.LadeCockpitDatenFuerAusgewaehltePage();
    }

    private void tabControlStatistiken_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
    {
      if (this.isInterneVerarbeitung)
        return;
      Konfiguration.lastStatistikenKarteiReiterNr = this.tabControlStatistiken.SelectedTabPageIndex;
      this.renderMenuepunkte((XtraTabControl) sender);
    }

    private void ceFavoritenKennzeichnung_CheckedChanged(object sender, EventArgs e)
    {
      if (this.isInterneVerarbeitung)
        return;
      // The setting is stored before redrawing so the renderer sees the new checkbox state; only
      // the main tab control's current page is redrawn.
      Konfiguration.isShowFavoritenCheckBox = this.ceFavoritenKennzeichnung.Checked;
      this.renderMenuepunkte(this.tabControlMain);
    }

    private void ceFavoritenUpDown_CheckedChanged(object sender, EventArgs e)
    {
      if (this.isInterneVerarbeitung)
        return;
      // Same order as the favorites marker checkbox: store the setting, then redraw the main tab
      // control's page.
      Konfiguration.isShowFavoritenUpDown = this.ceFavoritenUpDown.Checked;
      this.renderMenuepunkte(this.tabControlMain);
    }

    private void MainForm_SizeChanged(object sender, EventArgs e)
    {
      // Resizing redraws only when the dynamic column count is enabled and the renderer reports
      // that the current layout no longer fits.
      if (!Konfiguration.isDynamischeSpaltenanzahl || this.isInterneVerarbeitung)
        return;
      if (BradeFen.ApoCDGUILib.Objects.MenueRenderer.isNewRenderingRequired(this.getXtraScrollableControl4TabControl(this.tabControlMain)))
        this.renderMenuepunkte(this.tabControlMain);
    }

    private void doAusblendenDerKarteikartenOhneMenuepunkte()
    {
      // Removes one tab for each function group number the menu container reports as unavailable.
      foreach (int funcGrpNummer in BradeFen.ApoCDGUILib.Objects.MenueContainer.getInstance().FUNC_GRP_NUMMERN)
      {
        if (!BradeFen.ApoCDGUILib.Objects.MenueContainer.getInstance().isFuncGrpNrAvailable(funcGrpNummer))
          this.removeXtraTabPage4FuncGrpNr(funcGrpNummer);
      }
      // Statistics availability is checked separately; if statistics are available, the general
      // statistics tab is kept.
      if (BradeFen.ApoCDGUILib.Objects.MenueContainer.getInstance().isStatistikenAvailable())
        return;
      this.removeXtraTabPage4FuncGrpNr(FUNC_GRP_NR_STATISTIK_ALLG);
    }

    private void doEinblendenAllerKarteikarten()
    {
      // The pages are removed first so that Add appends every page in this fixed order; the EApo
      // and Betrieb pages are neither removed nor added here.
      this.isInterneVerarbeitung = true;
      this.tabControlMain.TabPages.Remove(this.tabPageTop10);
      this.tabControlMain.TabPages.Remove(this.tabPageFavoriten);
      this.tabControlMain.TabPages.Remove(this.tabPageEinstellungen);
      this.tabControlMain.TabPages.Remove(this.tabPageStammdaten);
      this.tabControlMain.TabPages.Remove(this.tabPageKunden);
      this.tabControlMain.TabPages.Remove(this.tabPageRecherche);
      this.tabControlMain.TabPages.Remove(this.tabPageStatistiken);
      this.tabControlMain.TabPages.Remove(this.tabPageApoInfoDienst);
      this.tabControlMain.TabPages.Remove(this.tabPageApoPlaner);
      this.tabControlMain.TabPages.Remove(this.tabPageInfoHilfe);
      this.tabControlStatistiken.TabPages.Remove(this.tabPageArzte);
      this.tabControlStatistiken.TabPages.Remove(this.tabPageApotheken);
      this.tabControlStatistiken.TabPages.Remove(this.tabPageKostentraeger);
      this.tabControlStatistiken.TabPages.Remove(this.tabPageRenner);
      this.tabControlMain.TabPages.Add(this.tabPageTop10);
      this.tabControlMain.TabPages.Add(this.tabPageFavoriten);
      this.tabControlMain.TabPages.Add(this.tabPageEinstellungen);
      this.tabControlMain.TabPages.Add(this.tabPageStammdaten);
      this.tabControlMain.TabPages.Add(this.tabPageKunden);
      this.tabControlMain.TabPages.Add(this.tabPageRecherche);
      this.tabControlMain.TabPages.Add(this.tabPageStatistiken);
      this.tabControlMain.TabPages.Add(this.tabPageApoInfoDienst);
      this.tabControlMain.TabPages.Add(this.tabPageApoPlaner);
      this.tabControlMain.TabPages.Add(this.tabPageInfoHilfe);
      this.tabControlStatistiken.TabPages.Add(this.tabPageArzte);
      this.tabControlStatistiken.TabPages.Add(this.tabPageApotheken);
      this.tabControlStatistiken.TabPages.Add(this.tabPageKostentraeger);
      this.tabControlStatistiken.TabPages.Add(this.tabPageRenner);
      this.isInterneVerarbeitung = false;
    }

    private void removeXtraTabPage4FuncGrpNr(int funcGrpNr)
    {
      // Every page visited must have a Tag whose text parses as an integer, or Convert.ToInt32
      // throws. The loop returns right after Remove, so the collection is never enumerated after
      // it changes.
      foreach (XtraTabPage page in (CollectionBase) this.tabControlMain.TabPages)
      {
        if (Convert.ToInt32(page.Tag.ToString()) == funcGrpNr)
        {
          this.tabControlMain.TabPages.Remove(page);
          return;
        }
      }
      // The statistics control is searched only when no page of the main control matched; at most
      // one page is removed per call.
      foreach (XtraTabPage page in (CollectionBase) this.tabControlStatistiken.TabPages)
      {
        if (Convert.ToInt32(page.Tag.ToString()) == funcGrpNr)
        {
          this.tabControlStatistiken.TabPages.Remove(page);
          return;
        }
      }
    }

    private void doClearAlleMenuepunkteFromControls()
    {
      // Clears the rendered menu items from every scroll control, whether or not its tab is
      // currently shown.
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollTop10);
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollFavoriten);
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollEinstellungen);
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollStammdaten);
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollKunden);
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollRecherche);
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollStatistikenArzt);
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollStatistikenApotheke);
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollStatistikenKostentraeger);
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollStatistikenRenner);
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollApoInfoDienst);
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollApoPlaner);
      BradeFen.ApoCDGUILib.Objects.MenueRenderer.clearMenuepunkteFromControl(scrollInfoMedien);
    }

    public void doAusblendenDerNichtOnlineMenuepunkte()
    {
      // Unlike the rebuild methods, this does not set isInterneVerarbeitung, so a selection change
      // caused by removing a page reaches the selection handlers.
      this.tabControlMain.TabPages.Remove(this.tabPageKunden);
      this.tabControlMain.TabPages.Remove(this.tabPageRecherche);
      this.tabControlMain.TabPages.Remove(this.tabPageStatistiken);
    }

    private void doBuildGrafikMenue()
    {
      // Every managed page is removed first, then pages are added back according to the flags
      // below, which fixes their order.
      this.isInterneVerarbeitung = true;
      this.tabControlMain.TabPages.Remove(this.tabPageTop10);
      this.tabControlMain.TabPages.Remove(this.tabPageFavoriten);
      this.tabControlMain.TabPages.Remove(this.tabPageEinstellungen);
      this.tabControlMain.TabPages.Remove(this.tabPageStammdaten);
      this.tabControlMain.TabPages.Remove(this.tabPageKunden);
      this.tabControlMain.TabPages.Remove(this.tabPageRecherche);
      this.tabControlMain.TabPages.Remove(this.tabPageStatistiken);
      this.tabControlMain.TabPages.Remove(this.tabPageApoInfoDienst);
      this.tabControlMain.TabPages.Remove(this.tabPageApoPlaner);
      this.tabControlMain.TabPages.Remove(this.tabPageEApo);
      this.tabControlMain.TabPages.Remove(this.tabPageInfoHilfe);
      this.tabControlStatistiken.TabPages.Remove(this.tabPageArzte);
      this.tabControlStatistiken.TabPages.Remove(this.tabPageApotheken);
      this.tabControlStatistiken.TabPages.Remove(this.tabPageBetrieb);
      this.tabControlStatistiken.TabPages.Remove(this.tabPageKostentraeger);
      this.tabControlStatistiken.TabPages.Remove(this.tabPageRenner);
      // When the graphical menu is not available, the method ends with both tab controls empty of
      // these pages.
      if (Konfiguration.isGrafikMenueAvailable)
      {
        if (Konfiguration.isTopTenMenueAvaiable)
          this.tabControlMain.TabPages.Add(this.tabPageTop10);
        else
          this.tabControlMain.TabPages.Remove(this.tabPageTop10);
        this.tabControlMain.TabPages.Add(this.tabPageFavoriten);
        // In favorites-only mode only Top10 (if enabled) and Favoriten are shown. For example,
        // with Top10 disabled the main control holds just the Favoriten page.
        if (!Konfiguration.isNurFavoritenMenueAvailable)
        {
          this.tabControlMain.TabPages.Add(this.tabPageEinstellungen);
          this.tabControlMain.TabPages.Add(this.tabPageStammdaten);
          // In online-only mode Kunden, Statistiken and every statistics subpage are left out,
          // while the other main pages are still added.
          if (!GlobalKonfiguration.IsOnlineOnly)
            this.tabControlMain.TabPages.Add(this.tabPageKunden);
          this.tabControlMain.TabPages.Add(this.tabPageRecherche);
          if (!GlobalKonfiguration.IsOnlineOnly)
            this.tabControlMain.TabPages.Add(this.tabPageStatistiken);
          this.tabControlMain.TabPages.Add(this.tabPageApoInfoDienst);
          this.tabControlMain.TabPages.Add(this.tabPageApoPlaner);
          this.tabControlMain.TabPages.Add(this.tabPageEApo);
          this.tabControlMain.TabPages.Add(this.tabPageInfoHilfe);
          if (!GlobalKonfiguration.IsOnlineOnly)
          {
            this.tabControlStatistiken.TabPages.Add(this.tabPageArzte);
            this.tabControlStatistiken.TabPages.Add(this.tabPageApotheken);
            this.tabControlStatistiken.TabPages.Add(this.tabPageBetrieb);
            this.tabControlStatistiken.TabPages.Add(this.tabPageKostentraeger);
            this.tabControlStatistiken.TabPages.Add(this.tabPageRenner);
          }
        }
      }
      this.isInterneVerarbeitung = false;
    }

    public void doMoveALittleBit()
    {
      // The form grows by one pixel and shrinks back, which raises SizeChanged twice, so
      // MainForm_SizeChanged can decide whether to redraw the menu.
      this.Size = new Size(this.Width + 1, this.Height + 1);
      this.Size = new Size(this.Width - 1, this.Height - 1);
    }

    private void ribbonControlMainForm_MinimizedChanged(object sender, EventArgs e)
    {
      // Whenever the ribbon's minimized state changes, it is forced back to expanded, so the
      // ribbon never stays minimized.
      this.ribbonControlMainForm.Minimized = false;
    }

    private void doHideThisAndChildren(bool isHide)
    {
      string productName = this.ProductName;
      try
      {
        // Every open form whose ProductName matches is hidden or shown, this form included;
        // exceptions are logged and not rethrown.
        foreach (Form openForm in System.Windows.Forms.Application.OpenForms)
        {
          if (openForm.ProductName.Equals(productName))
          {
            if (isHide)
              openForm.Hide();
            else
              openForm.Show();
          }
        }
      }
      catch (Exception ex)
      {
        MainForm.LOGGER.error(this, "Exception on Methode: doHideThisAndChildren(" + isHide.ToString() + ")", ex);
      }
    }

    private void doCloseOpenForms()
    {
      string productName = this.ProductName;
      try
      {
        // Matching forms are collected first because closing a form removes it from
        // Application.OpenForms, which would break the enumeration.
        List<System.Windows.Forms.Form> formList = new List<System.Windows.Forms.Form>();
        foreach (Form openForm in System.Windows.Forms.Application.OpenForms)
        {
          // The form named "MainForm" is excluded, so only the other forms of this product are
          // closed and disposed.
          if (!openForm.Name.Equals("MainForm") && openForm.ProductName.Equals(productName))
            formList.Add(openForm);
        }
        foreach (System.Windows.Forms.Form form in formList)
        {
          form.Close();
          form.Dispose();
        }
      }
      catch (Exception ex)
      {
        MainForm.LOGGER.error(this, "Exception on Methode: doCloseOpenForms()", ex);
      }
    }

    /// <summary>
    /// Die Sperren Methode. Diese startet das Sperren Programmm
    /// </summary>
    private void MainForm_MouseUp(object sender, MouseEventArgs e)
    {
      Point point = new Point(e.X, e.Y);
      // Rectangle.Contains excludes the right and bottom edges, so x must be 8 to 41 and y 9 to
      // 41. For example, a release at (20, 20) opens the lock dialog and one at (50, 20) is
      // ignored.
      Rectangle rectangle = new Rectangle(8, 9, 34, 33);
      if (!rectangle.Contains(point))
        return;
      // The application's forms are hidden before the modal dialog opens, and ShowDialog blocks,
      // so they are shown again only after the dialog closes.
      this.doHideThisAndChildren(true);
      SperrenForm sperrenForm = new SperrenForm(Konfiguration.getBenutzer());
      sperrenForm.ShowDialog(this);
      sperrenForm.Dispose();
      this.doHideThisAndChildren(false);
    }
  }
}
