/*
 * Lets the user save the contents of a grid control passed in by the caller as an Excel, CSV, PDF
 * or HTML file, and optionally open the saved file afterwards. The radio group holds the chosen
 * format, and the four picture boxes mirror it with a 3D border. Both save buttons go through
 * doSpeichern, which asks for a path, runs the export for that format, and returns the path or
 * null. A null result keeps the dialog open. Progress from each export is routed into the progress
 * bar by one of the handlers near the end.
 */
namespace De.BradeFen.ApoCDNextGen.Forms
{
  using System;
  using System.IO;
  using System.Windows.Forms;
  using De.BradeFen.CommonLib;
  using DevExpress.Utils;
  using DevExpress.XtraEditors;
  using DevExpress.XtraExport;
  using DevExpress.XtraGrid;
  using DevExpress.XtraGrid.Export;
  using DevExpress.XtraGrid.Views.Base;
  using DevExpress.XtraPrinting;

  /// <summary>
  /// Tabellendaten Export
  /// </summary>
  public class ExportXtraGridControlForm : XtraForm
  {
    /// <summary>
    /// Positions of the four formats in rgFormate, Excel first and HTML last; doSpeichern,
    /// getSelectedFormat and doActivedPicture all switch on the radio group's SelectedIndex against
    /// these values, so the item order and these constants must stay in step.
    /// </summary>
    public const byte INDEX_EXCEL = 0;
    public const byte INDEX_TEXT  = 1;
    public const byte INDEX_PDF   = 2;
    public const byte INDEX_HTML  = 3;

    /// <summary>
    /// Supplied by the caller and never replaced; the Excel and PDF exports print this control, and
    /// the CSV export uses its MainView.
    /// </summary>
    private DevExpress.XtraGrid.GridControl gridControl;
    /// <summary>
    /// Captured from the grid's MainView once, at construction, and used only by ExportTo for the
    /// HTML export; a MainView swapped in later is not seen here.
    /// </summary>
    private DevExpress.XtraGrid.Views.Base.BaseView baseView;
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.PanelControl panelBottom;
    private DevExpress.XtraEditors.SimpleButton btnSpeichern;
    private DevExpress.XtraEditors.SimpleButton btnAbbruch;
    private DevExpress.XtraEditors.PanelControl panelCenter;
    private DevExpress.XtraEditors.GroupControl gcFormate;
    private DevExpress.XtraEditors.RadioGroup rgFormate;
    private DevExpress.XtraEditors.ComboBoxEdit cbSeparator;
    private System.Windows.Forms.PictureBox pbExcel;
    private System.Windows.Forms.PictureBox pbHTML;
    private System.Windows.Forms.PictureBox pbPDF;
    private System.Windows.Forms.PictureBox pbText;
    /// <summary>
    /// Placed off-screen at x = -100, so it can take the focus without being visible.
    /// </summary>
    private DevExpress.XtraEditors.SimpleButton btnDummy;
    private DevExpress.XtraEditors.SimpleButton btnOeffnenSpeichern;
    private SaveFileDialog saveFileDialog;
    private ProgressBarControl progressBarControl;
    private System.Windows.Forms.HelpProvider helpProvider;


    /// <summary>
    /// The grid must be non-null, because its MainView is read before any control exists.
    /// </summary>
    public ExportXtraGridControlForm(DevExpress.XtraGrid.GridControl gridControl)
    {
      this.gridControl = gridControl;
      this.baseView = this.gridControl.MainView;
      InitializeComponent();
      // Replaces the empty help namespace the designer sets, so F1 on this form looks up topic
      // "99996" in the application's help file.
      helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
    }

    // ---------- pb-Events
    private void pbExcel_Click(object sender, System.EventArgs e)
    {
      // Each picture handler selects the matching radio item, then redraws the borders so that
      // only its own picture is framed.
      rgFormate.SelectedIndex = 0;
      doClearPictures();
      doActivedPicture(INDEX_EXCEL);
    }
    private void pbText_Click(object sender, System.EventArgs e)
    {
      rgFormate.SelectedIndex = 1;
      doClearPictures();
      doActivedPicture(INDEX_TEXT);
    }
    private void pbPDF_Click(object sender, System.EventArgs e)
    {
      rgFormate.SelectedIndex = 2;
      doClearPictures();
      doActivedPicture(INDEX_PDF);
    }
    private void pbHTML_Click(object sender, System.EventArgs e)
    {
      rgFormate.SelectedIndex = 3;
      doClearPictures();
      doActivedPicture(INDEX_HTML);
    }

    // ----------
    // --- Umrandung / Markierung eines PictureBoxes beim ausgewählten Format
    private void doActivedPicture(byte index)
    {
      // An index outside 0 to 3 matches no case, so after doClearPictures no picture stays framed.
      switch(index)
      {
        case INDEX_EXCEL:
          pbExcel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
          break;
        case INDEX_TEXT:
          pbText.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
          break;
        case INDEX_PDF:
          pbPDF.BorderStyle   = System.Windows.Forms.BorderStyle.Fixed3D;
          break;
        case INDEX_HTML:
          pbHTML.BorderStyle  = System.Windows.Forms.BorderStyle.Fixed3D;
          break;
      }
    }
    private string getSelectedFormat()
    {
      // Throws for any index outside 0 to 3, for example -1 when no item is selected; the text
      // becomes the save dialog's title.
      switch(this.rgFormate.SelectedIndex)
      {
        case INDEX_EXCEL:  return "Microsoft Excel-Datei";
        case INDEX_TEXT:   return "CSV-Datei";
        case INDEX_PDF:    return "PDF-Dokument";
        case INDEX_HTML:   return "HTML-Datei";
        default: throw new Exception("Die Bezeichnung des ausgewählten Formats konnte NICHT ermittelt werden.");
      }
    }
    /// <summary>
    /// Must run before doActivedPicture, because doActivedPicture only sets one border and never
    /// resets the others.
    /// </summary>
    private void doClearPictures()
    {
      this.pbExcel.BorderStyle  = System.Windows.Forms.BorderStyle.None;
      this.pbText.BorderStyle   = System.Windows.Forms.BorderStyle.None;
      this.pbPDF.BorderStyle    = System.Windows.Forms.BorderStyle.None;
      this.pbHTML.BorderStyle   = System.Windows.Forms.BorderStyle.None;
    }
    // --- Umrandung / Markierung eines PictureBoxes beim ausgewählten Format


    private void rgFormate_Click(object sender, System.EventArgs e)
    {
      // This handler is attached to EditValueChanged, not Click, so it also runs when the
      // selection is changed in code.
      doClearPictures();
      doActivedPicture((byte)this.rgFormate.SelectedIndex);

      // Focus auf anderen Button setzen, damit das SelectedIndex des RadioButtons erhalten bleibt
      this.ActiveControl = this.btnDummy;
    }
    private void cbSeparator_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Picking a separator only makes sense for CSV, so the text format is selected along with
      // it.
      rgFormate.SelectedIndex = 1;
      doClearPictures();
      doActivedPicture(INDEX_TEXT);
    }
    
    private void btnAbbruch_Click(object sender, System.EventArgs e)
    {
      this.Close();
    }
    
    private void btnSpeichern_Click(object sender, System.EventArgs e)
    {
      // Null means the dialog was cancelled, the path was rejected, or the export failed and the
      // error was already shown; in every case the form stays open.
      if(doSpeichern() == null)
        return;
      MessageBox.Show(this, "Speichern erfolgreich abgeschlossen.", "Info:", MessageBoxButtons.OK, MessageBoxIcon.Information);
      this.Close();
    }

    private void btnOeffnenSpeichern_Click(object sender, System.EventArgs e)
    {
      // The file is opened only after a successful save, and the form closes even if opening
      // fails, because doOeffnen reports that failure itself.
      string dateiPathFileName = doSpeichern();
      if(dateiPathFileName == null)
        return;
      doOeffnen(dateiPathFileName);
      this.Close();
    }

    /// <summary>
    /// The combo box cannot be typed into, so its text is one of the listed items: ";", "|" and "@"
    /// yield their single character, and "Tabulator" is turned into a tab.
    /// </summary>
    private string getTrennzeichen()
    {
      // Bei 'Tabulator' muss der vorhandene String in ein einzaliges Char umgewandelt werden
      if(this.cbSeparator.Text.StartsWith("Tab"))
        return "\t";
      else
        return this.cbSeparator.Text.Substring(0,1);
    }

    private string ShowSaveFileDialog(string filter)
    {
      this.saveFileDialog.CheckPathExists = true;
      // The filter passed in replaces the designer's four-entry filter, so each format offers only
      // its own extension, and FilterIndex 1 (one-based) selects that entry.
      this.saveFileDialog.Filter          = filter;

      // Opens in the last export folder if it still exists, otherwise in the user's temp folder.
      this.saveFileDialog.InitialDirectory = Directory.Exists(Konfiguration.lastTabellenDatenExportPath) ? Konfiguration.lastTabellenDatenExportPath : Path.GetTempPath();

      this.saveFileDialog.Title           = "Speichern der Tabellendaten als " + getSelectedFormat();
      this.saveFileDialog.FilterIndex     = 1;

      if(this.saveFileDialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
      {
        // A path is returned only when its folder exists and it has a file name; only then is the
        // folder remembered for the next export.
        if(!Directory.Exists(Path.GetDirectoryName(this.saveFileDialog.FileName)))
          return null;
        if(Path.GetFileName(this.saveFileDialog.FileName).Equals(""))
          return null;
        Konfiguration.lastTabellenDatenExportPath = Path.GetDirectoryName(this.saveFileDialog.FileName);
        return this.saveFileDialog.FileName;
      }
      else
        return null;
    }

    /// <summary>
    /// Returns the saved path, or null after a cancel, a rejected path, an export error or an
    /// unknown selection. Each case follows the same order: the dialog, a repaint, a wait cursor
    /// and splash, the export, and then cleanup in finally.
    /// </summary>
    private string doSpeichern()
    {
      
      string dateiPathFileName = null;

      // Formatauswahl treffen
      switch(this.rgFormate.SelectedIndex)
      {
      case INDEX_EXCEL:
        dateiPathFileName = ShowSaveFileDialog("Microsoft Excel-Datei|*.xls");
        // Repaint vor DoEvents();
        this.Update();
        // Lets the area under the closed dialog repaint before the export blocks the UI thread.
        Application.DoEvents();
        if(dateiPathFileName != null)
        {
          try
          {            
            this.Cursor = Cursors.WaitCursor;

            Splash.ShowSplash("Datenspeicherung", this.Size, this.Location);

            using (PrintingSystem ps = new PrintingSystem())
            {
              using (PrintableComponentLink pcl = new PrintableComponentLink())
              {
                // Forwards the printing system's progress notifications to the progress bar while
                // the document is built and exported.
                ps.AfterChange += new DevExpress.XtraPrinting.ChangeEventHandler(ExportProgress2);

                pcl.Component = gridControl;

                ps.PageSettings.Landscape = true;
                pcl.Landscape = true;

                // The document is built into ps, which outlives the link, so it can still be
                // exported after the link's using block has ended.
                pcl.CreateDocument(ps);
              }

              // TextExportMode.Value writes the cells' underlying values rather than their display
              // text.
              ps.ExportToXls(dateiPathFileName, new DevExpress.XtraPrinting.XlsExportOptions(TextExportMode.Value));

              // Removing a freshly created delegate works, because delegates compare equal when
              // their target and method match.
              ps.AfterChange -= new DevExpress.XtraPrinting.ChangeEventHandler(ExportProgress2);
            }
          }
          catch(Exception xcp)
          {
            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            MessageBox.Show(this, xcp.Message, "Excel-Export",MessageBoxButtons.OK, MessageBoxIcon.Warning);
            dateiPathFileName = null;
          }
          finally
          {
            Splash.Fadeout();

            this.Cursor = Cursors.Default;
            this.BringToFront();
          }
        }
        break;

      // ------------------------------------------------------------------
      case INDEX_TEXT:
        dateiPathFileName = ShowSaveFileDialog("Text-CSV-Datei|*.csv");
        // Repaint vor DoEvents();
        this.Update();
        Application.DoEvents();
        if(dateiPathFileName != null)
        {
          try
          {
            this.Cursor = Cursors.WaitCursor;

            Splash.ShowSplash("Datenspeicherung", this.Size, this.Location);

            // Eigentlich sollte die DataView (Tabellenansicht) als Typ übergeben werden, aber da dieser nicht bekannt ist, wird hier eine GridView angenommen
            ((DevExpress.XtraGrid.Views.Base.BaseView)(DevExpress.XtraGrid.Views.Grid.GridView)this.gridControl.MainView).ExportToText(this.saveFileDialog.FileName, new DevExpress.XtraPrinting.TextExportOptions(getTrennzeichen()));
            // This export reports no progress, so the bar is set to 100 once it finishes.
            progressBarControl.Position = 100;
          }
          catch(Exception xcp)
          {
            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            MessageBox.Show(this, xcp.Message, "Text-Export",MessageBoxButtons.OK, MessageBoxIcon.Warning);
            dateiPathFileName = null;
          }
          finally
          {
            Splash.Fadeout();

            this.Cursor = Cursors.Default;
            this.BringToFront();
          }
        }
        break;

      // ------------------------------------------------------------------
      case INDEX_PDF:
        dateiPathFileName = ShowSaveFileDialog("PDF-Dokument|*.pdf");
        // Repaint vor DoEvents();
        this.Update();
        Application.DoEvents();
        if(dateiPathFileName != null)
        {
          try
          {
            this.Cursor = Cursors.WaitCursor;

            Splash.ShowSplash("Datenspeicherung", this.Size, this.Location);

            using (PrintingSystem ps = new PrintingSystem())
            {
              using (PrintableComponentLink pcl = new PrintableComponentLink())
              {
                ps.AfterChange += new DevExpress.XtraPrinting.ChangeEventHandler(ExportProgress2);
                
                pcl.Component = gridControl;
                
                ps.PageSettings.Landscape = true;
                pcl.Landscape = true;
                
                pcl.CreateDocument(ps);
              }

              // Scales the landscape document so that all columns fit within the width of a single
              // page.
              ps.Document.AutoFitToPagesWidth = 1;
              ps.PageSettings.Landscape = true; 
              ps.ExportToPdf(dateiPathFileName, new PdfExportOptions());

              ps.AfterChange -= new DevExpress.XtraPrinting.ChangeEventHandler(ExportProgress2);
            }

            progressBarControl.Position = 100;
          }
          catch(Exception xcp)
          {
            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            MessageBox.Show(this, xcp.Message, "PDF-Export",MessageBoxButtons.OK, MessageBoxIcon.Warning);
            dateiPathFileName = null;
          }
          finally
          {
            Splash.Fadeout();

            this.Cursor = Cursors.Default;
            this.BringToFront();
          }
        }
        break;
      
      // ------------------------------------------------------------------
      case INDEX_HTML:

        dateiPathFileName = ShowSaveFileDialog("HTML-Dokument|*.html");
        // Repaint vor DoEvents();
        this.Update();
        Application.DoEvents();
        if(dateiPathFileName != null)
        {
          try
          {
            this.Cursor = Cursors.WaitCursor;

            Splash.ShowSplash("Datenspeicherung", this.Size, this.Location);
            
            // The HTML export goes through the view's export link rather than the printing system;
            // see ExportTo.
            this.ExportTo(new ExportHtmlProvider(dateiPathFileName));
          }
          catch(Exception xcp)
          {
            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            MessageBox.Show(this, xcp.Message, "HTML-Export",MessageBoxButtons.OK, MessageBoxIcon.Warning);
            dateiPathFileName = null;
          }
          finally
          {
            Splash.Fadeout();

            this.Cursor = Cursors.Default;
            this.BringToFront();
          }
        }
        break;
      default:
        // Reached when no format is selected; no dialog is shown.
        return null;
      }

        


      return dateiPathFileName;
    }

    private void doOeffnen(string dateiPathFileName)
    {
      // Pumps pending messages so the wait cursor shows before the external program is started.
      Application.DoEvents();
      try
      {
        this.Cursor = Cursors.WaitCursor;
        Application.DoEvents();

        Tools.openFileByProcess(dateiPathFileName);
        this.Cursor = Cursors.Default;
      }
      catch (Exception)
      {
        MessageBox.Show(this, "Folgende Datei konnte NICHT geöffnet werden.\n\n" + dateiPathFileName, "Achtung:", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
    }

    private void ExportTo(IExportProvider provider) 
    {
      FindForm().Refresh();
      // The link comes from the view captured at construction; ExportAll exports every row, and
      // ExpandAll = false leaves collapsed groups collapsed in the output.
      BaseExportLink link = this.baseView.CreateExportLink(provider);
      (link as GridViewExportLink).ExpandAll = false;
      (link as GridViewExportLink).ExportAll = true;
      link.Progress += new DevExpress.XtraGrid.Export.ProgressEventHandler(ExportProgress);
      link.ExportTo(true);
      // The provider is disposed once the link has written through it, so the caller never has to.
      provider.Dispose();
      link.Progress -= new DevExpress.XtraGrid.Export.ProgressEventHandler(ExportProgress);
    }

    private void ExportProgress(object sender, DevExpress.XtraGrid.Export.ProgressEventArgs e) 
    {
      // Only the Link phase moves the bar, so the position shown comes from the writing of the
      // rows alone.
      if (e.Phase == DevExpress.XtraGrid.Export.ExportPhase.Link ) 
      {
        progressBarControl.Position=e.Position;
        this.Update();
      }
    }

    private void PrintProgress(object sender, DevExpress.XtraPrinting.PrintProgressEventArgs e)
    {
      // Uses the page index directly as the bar position, so the bar shows a page count, not a
      // percentage.
      progressBarControl.Position = e.PageIndex;
      this.Update();
    }

    /// <summary>
    /// Fortschritt beim XLS- und PDF-Export
    /// </summary>
    private void ExportProgress2(object sender, DevExpress.XtraPrinting.ChangeEventArgs e) 
    {
      // Of all the printing system's change events, only progress changes are handled; their
      // "ProgressPosition" value is a percentage that goes straight to the bar.
      if (e.EventName == "ProgressPositionChanged") 
      {
        // Prozentwert holen
        int percent = (int)e.ValueOf("ProgressPosition");
        progressBarControl.Position = percent;
        this.Update();
      }
    }
    // --------------------------------------------------------------------------------
    
    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // Only managed components are released here, and only on an explicit Dispose; the base class
      // handles the form itself.
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExportXtraGridControlForm));
      this.panelBottom = new DevExpress.XtraEditors.PanelControl();
      this.btnOeffnenSpeichern = new DevExpress.XtraEditors.SimpleButton();
      this.btnSpeichern = new DevExpress.XtraEditors.SimpleButton();
      this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
      this.panelCenter = new DevExpress.XtraEditors.PanelControl();
      this.progressBarControl = new DevExpress.XtraEditors.ProgressBarControl();
      this.btnDummy = new DevExpress.XtraEditors.SimpleButton();
      this.gcFormate = new DevExpress.XtraEditors.GroupControl();
      this.pbHTML = new System.Windows.Forms.PictureBox();
      this.pbPDF = new System.Windows.Forms.PictureBox();
      this.pbText = new System.Windows.Forms.PictureBox();
      this.pbExcel = new System.Windows.Forms.PictureBox();
      this.cbSeparator = new DevExpress.XtraEditors.ComboBoxEdit();
      this.rgFormate = new DevExpress.XtraEditors.RadioGroup();
      this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
      this.helpProvider = new System.Windows.Forms.HelpProvider();
      ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
      this.panelBottom.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).BeginInit();
      this.panelCenter.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.progressBarControl.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcFormate)).BeginInit();
      this.gcFormate.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pbHTML)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbPDF)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbText)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbExcel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbSeparator.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgFormate.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // panelBottom
      // 
      this.panelBottom.Controls.Add(this.btnOeffnenSpeichern);
      this.panelBottom.Controls.Add(this.btnSpeichern);
      this.panelBottom.Controls.Add(this.btnAbbruch);
      this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panelBottom.Location = new System.Drawing.Point(0, 348);
      this.panelBottom.Name = "panelBottom";
      this.panelBottom.Size = new System.Drawing.Size(431, 35);
      this.panelBottom.TabIndex = 1;
      // 
      // btnOeffnenSpeichern
      // 
      this.btnOeffnenSpeichern.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnOeffnenSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnOeffnenSpeichern.Appearance.Options.UseFont = true;
      this.btnOeffnenSpeichern.Location = new System.Drawing.Point(277, 4);
      this.btnOeffnenSpeichern.Name = "btnOeffnenSpeichern";
      this.btnOeffnenSpeichern.Size = new System.Drawing.Size(142, 25);
      this.btnOeffnenSpeichern.TabIndex = 4;
      this.btnOeffnenSpeichern.Text = "Speichern && öffnen";
      this.btnOeffnenSpeichern.Click += new System.EventHandler(this.btnOeffnenSpeichern_Click);
      // 
      // btnSpeichern
      // 
      this.btnSpeichern.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnSpeichern.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnSpeichern.Appearance.Options.UseFont = true;
      this.btnSpeichern.Location = new System.Drawing.Point(118, 4);
      this.btnSpeichern.Name = "btnSpeichern";
      this.btnSpeichern.Size = new System.Drawing.Size(142, 25);
      this.btnSpeichern.TabIndex = 3;
      this.btnSpeichern.Text = "Speichern";
      this.btnSpeichern.Click += new System.EventHandler(this.btnSpeichern_Click);
      // 
      // btnAbbruch
      // 
      this.btnAbbruch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
      this.btnAbbruch.Appearance.Options.UseFont = true;
      this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnAbbruch.Location = new System.Drawing.Point(11, 4);
      this.btnAbbruch.Name = "btnAbbruch";
      this.btnAbbruch.Size = new System.Drawing.Size(84, 25);
      this.btnAbbruch.TabIndex = 1;
      this.btnAbbruch.Text = "Abbruch";
      this.btnAbbruch.Click += new System.EventHandler(this.btnAbbruch_Click);
      // 
      // panelCenter
      // 
      this.panelCenter.Controls.Add(this.progressBarControl);
      this.panelCenter.Controls.Add(this.btnDummy);
      this.panelCenter.Controls.Add(this.gcFormate);
      this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelCenter.Location = new System.Drawing.Point(0, 0);
      this.panelCenter.Name = "panelCenter";
      this.panelCenter.Size = new System.Drawing.Size(431, 348);
      this.panelCenter.TabIndex = 2;
      // 
      // progressBarControl
      // 
      this.progressBarControl.Location = new System.Drawing.Point(11, 315);
      this.progressBarControl.Name = "progressBarControl";
      this.progressBarControl.Size = new System.Drawing.Size(408, 22);
      this.progressBarControl.TabIndex = 3;
      // 
      // btnDummy
      // 
      this.btnDummy.Location = new System.Drawing.Point(-100, 315);
      this.btnDummy.Name = "btnDummy";
      this.btnDummy.Size = new System.Drawing.Size(75, 23);
      this.btnDummy.TabIndex = 2;
      this.btnDummy.Text = "Dummy";
      // 
      // gcFormate
      // 
      this.gcFormate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
      this.gcFormate.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.gcFormate.AppearanceCaption.Options.UseFont = true;
      this.gcFormate.Controls.Add(this.pbHTML);
      this.gcFormate.Controls.Add(this.pbPDF);
      this.gcFormate.Controls.Add(this.pbText);
      this.gcFormate.Controls.Add(this.pbExcel);
      this.gcFormate.Controls.Add(this.cbSeparator);
      this.gcFormate.Controls.Add(this.rgFormate);
      this.gcFormate.Location = new System.Drawing.Point(11, 11);
      this.gcFormate.Name = "gcFormate";
      this.gcFormate.Size = new System.Drawing.Size(408, 295);
      this.gcFormate.TabIndex = 0;
      this.gcFormate.Text = "Wählen Sie das Format in dem die Daten gespeichert werden sollen:";
      // 
      // pbHTML
      // 
      this.pbHTML.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pbHTML.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.HTML;
      this.pbHTML.Location = new System.Drawing.Point(37, 228);
      this.pbHTML.Name = "pbHTML";
      this.pbHTML.Size = new System.Drawing.Size(50, 50);
      this.pbHTML.TabIndex = 30;
      this.pbHTML.TabStop = false;
      this.pbHTML.Click += new System.EventHandler(this.pbHTML_Click);
      // 
      // pbPDF
      // 
      this.pbPDF.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pbPDF.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.PDF;
      this.pbPDF.Location = new System.Drawing.Point(37, 165);
      this.pbPDF.Name = "pbPDF";
      this.pbPDF.Size = new System.Drawing.Size(50, 50);
      this.pbPDF.TabIndex = 29;
      this.pbPDF.TabStop = false;
      this.pbPDF.Click += new System.EventHandler(this.pbPDF_Click);
      // 
      // pbText
      // 
      this.pbText.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pbText.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Text;
      this.pbText.Location = new System.Drawing.Point(37, 101);
      this.pbText.Name = "pbText";
      this.pbText.Size = new System.Drawing.Size(50, 50);
      this.pbText.TabIndex = 28;
      this.pbText.TabStop = false;
      this.pbText.Click += new System.EventHandler(this.pbText_Click);
      // 
      // pbExcel
      // 
      this.pbExcel.Cursor = System.Windows.Forms.Cursors.Hand;
      this.pbExcel.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Excel_Tabelle;
      this.pbExcel.Location = new System.Drawing.Point(37, 38);
      this.pbExcel.Name = "pbExcel";
      this.pbExcel.Size = new System.Drawing.Size(50, 50);
      this.pbExcel.TabIndex = 27;
      this.pbExcel.TabStop = false;
      this.pbExcel.Click += new System.EventHandler(this.pbExcel_Click);
      // 
      // cbSeparator
      // 
      this.cbSeparator.EditValue = ";";
      this.cbSeparator.Location = new System.Drawing.Point(234, 118);
      this.cbSeparator.Name = "cbSeparator";
      this.cbSeparator.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.cbSeparator.Properties.Appearance.Options.UseFont = true;
      this.cbSeparator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbSeparator.Properties.Items.AddRange(new object[] {
                                                                ";",
                                                                "|",
                                                                "Tabulator",
                                                                "@"});
      this.cbSeparator.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
      this.cbSeparator.Size = new System.Drawing.Size(79, 20);
      this.cbSeparator.TabIndex = 26;
      this.cbSeparator.SelectedIndexChanged += new System.EventHandler(this.cbSeparator_SelectedIndexChanged);
      // 
      // rgFormate
      // 
      this.rgFormate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
        | System.Windows.Forms.AnchorStyles.Left) 
        | System.Windows.Forms.AnchorStyles.Right)));
      this.rgFormate.EditValue = "Excel";
      this.rgFormate.Location = new System.Drawing.Point(10, 28);
      this.rgFormate.Name = "rgFormate";
      this.rgFormate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.rgFormate.Properties.Appearance.Options.UseFont = true;
      this.rgFormate.Properties.Columns = 1;
      this.rgFormate.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                                                                                                      new DevExpress.XtraEditors.Controls.RadioGroupItem("Excel", "                      Excel (empfohlen)"),
                                                                                                      new DevExpress.XtraEditors.Controls.RadioGroupItem("Text", "                      Text mit Trennzeichen"),
                                                                                                      new DevExpress.XtraEditors.Controls.RadioGroupItem("<Null>", "                      PDF-Dokument"),
                                                                                                      new DevExpress.XtraEditors.Controls.RadioGroupItem("HTML", "                      HTML")});
      this.rgFormate.Size = new System.Drawing.Size(390, 260);
      this.rgFormate.TabIndex = 25;
      this.rgFormate.EditValueChanged += new System.EventHandler(this.rgFormate_Click);
      // 
      // saveFileDialog
      // 
      this.saveFileDialog.Filter = "Excel-Dateien|*.xls|CSV-Dateien|*.csv|PDF-Dokumente|*.pdf|HTML-Dateien|*.html";
      // 
      // helpProvider
      // 
      this.helpProvider.HelpNamespace = "";
      // 
      // ExportXtraGridControlForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(431, 383);
      this.CancelButton = this.btnAbbruch;
      this.Controls.Add(this.panelCenter);
      this.Controls.Add(this.panelBottom);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.helpProvider.SetHelpKeyword(this, "99996");
      this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "ExportXtraGridControlForm";
      this.helpProvider.SetShowHelp(this, true);
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Speichern der Tabellendaten";
      ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
      this.panelBottom.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.panelCenter)).EndInit();
      this.panelCenter.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.progressBarControl.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gcFormate)).EndInit();
      this.gcFormate.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pbHTML)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbPDF)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbText)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pbExcel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbSeparator.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rgFormate.Properties)).EndInit();
      this.ResumeLayout(false);

    }
    #endregion
  }
}
