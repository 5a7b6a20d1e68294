/*
 * Shows the detail rows of a delivery overview for one pharmacy and month in a DevExpress grid,
 * where the user can filter, print, save and export them. The constructor splits each
 * semicolon-separated line of the response into a typed DataTable bound to the grid, then fills a
 * dictionary that maps each option checkbox to a filter expression. Each checkbox change AND-joins
 * the expressions of all checked boxes into the grid's ActiveFilterString and refreshes the
 * record-count label. Export writes the rows the grid currently shows to a text file in a folder
 * the user picks.
 */
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib.Objects.Umsatzuebersicht;
using De.BradeFen.WebServiceLib;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Microsoft.Win32;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
  public class EinlieferunguebersichtDetails : XtraForm
  {
    /// <summary>
    /// Every control inside grpCtrlAnzeigeOption needs an entry here, because buildFilterString
    /// looks up each checked one by key.
    /// </summary>
    private Dictionary<CheckEdit, string> filterStringDic = new Dictionary<CheckEdit, string>();
    private EingelieferteRezepteResponse DataGridInput;
    private List<EinlieferungDetails> gridList;
    private string apotheke;
    private string jjjjmm;

    private string writeDir;
    private string fileName;
    /// <summary>
    /// Folder of the last confirmed export dialog, used to preselect the next one; while null the
    /// dialog starts at C:\.
    /// </summary>
    private string lastPath;

    private IContainer components;
    private PanelControl panelControl2;
    private MySimpleButton btnSchliessen;
    private PanelControl panelCtrlFilter;
    private CheckEdit chkEdit1Einlieferungswoche;
    private CheckEdit chkEdit3Einlieferungswoche;
    private CheckEdit chkEdit5Einlieferungswoche;
    private CheckEdit checkEditNullerRez;
    private CheckEdit chkEdit2Einlieferungswoche;
    private CheckEdit chkEdit4Einlieferungswoche;
    private CheckEdit checkEditNullAbgabedatum;
    private CheckEdit checkEditStatus02Anzeigen;
    private CheckEdit checkEditStatus02Ausblenden;
    private CheckEdit checkEditBadImg;
    private Label labelHinweiseContent;
    private Label labelHinweise;
    private GroupControl grpCtrlAnzeigeOption;
    private SimpleButton btnSave;
    private MySimpleButton btnPrint;
    private PanelControl panelTop;
    private GridControl gridCtrlDetails;
    private GridView gridView1;
    private GridColumn Pic_Nr;
    private GridColumn Arzt_Nr;
    private GridColumn Zuzahlung;
    private GridColumn Gesamt_Brutto;
    private GridColumn Ausstellungsdatum;
    private GridColumn Einlieferungswoche;
    private GridColumn Abgabedatum;
    private GridColumn Status;
    private GridColumn Beschreibung;
    private Label labDatensaetze;
    private SimpleButton btnExport;

    public EinlieferunguebersichtDetails(EingelieferteRezepteResponse dataGridInput, string apotheke, string jjjjmm)
    {
      InitializeComponent();
      writeDir = CommonLib.Objects.AbrechnungCore.PDF_TEMP_DIR;
      this.apotheke = apotheke;
      this.jjjjmm = jjjjmm;
      Text = string.Format("{0}, Einlieferunguebersicht für den {1}", apotheke, jjjjmm);
      this.DataGridInput = dataGridInput;

      // The dictionary is filled last; buildFilterString depends on it, so no filter box may be
      // checked before this call.
      this.fillLabelHinweiseText();
      this.fillDataGrid();
      this.setFilterStringDictionary();
    }

    private void fillLabelHinweiseText()
    {
      this.labelHinweiseContent.Text = "- Alle Rezepte mit der Status Nr. 0 oder 2 sind abrechenbar !!!\n"
        + "- Status Nr.95 bedeutet dass, das Rezept an den Apotheker zurück\n  gesendet wird.\n"
        + "- Status Nr. 98 bedeutet, dass das Rezept im Folgemonat abgerechnet\n  wird.\n"
        + "- Alle anderen Stati bedeuten, dass das Rezept  sich noch in " +
        "der\n  Verarbeitung befindet.";
    }
    /// <summary>
    /// Null, "" and "0" give 0; any other text is parsed and divided by 100, e.g. "1250" gives
    /// 12.5; text that does not parse throws, which aborts fillDataGrid.
    /// </summary>
    private double getEuroFromCentString(string data)
    {
      if (data != null)
      {
        if (!data.Equals("") && !data.Equals("0"))
          return (Convert.ToDouble(data) / 100);
      }
      return 0;
    }

    /// <summary>
    /// Each line needs at least nine fields (indices 0 to 8). The column names are the grid
    /// columns' FieldName values and the names used by the filter expressions and the export.
    /// </summary>
    private void fillDataGrid()
    {
      DataTable dt = new DataTable();
      dt.Columns.Add("Pic_Nr", Type.GetType("System.String"));
      dt.Columns.Add("Arzt_Nr", Type.GetType("System.String"));
      dt.Columns.Add("Zuzahlung", Type.GetType("System.Double"));
      dt.Columns.Add("Gesamt_Brutto", Type.GetType("System.Double"));
      dt.Columns.Add("Ausstellungsdatum", Type.GetType("System.DateTime"));
      dt.Columns.Add("Einlieferungswoche", Type.GetType("System.Int16"));
      dt.Columns.Add("Abgabedatum", Type.GetType("System.DateTime"));
      dt.Columns.Add("Status_Nr", Type.GetType("System.Int16"));
      dt.Columns.Add("Status_Beschreibung", Type.GetType("System.String"));

      foreach (string csvLine in this.DataGridInput.DatenDetailCSV)
      {
        string[] strArr = csvLine.Split(';');

        DataRow dr = dt.NewRow();
        dr["Pic_Nr"] = strArr[0];
        dr["Arzt_Nr"] = strArr[1];
        dr["Zuzahlung"] = getEuroFromCentString(strArr[2]);
        dr["Gesamt_Brutto"] = getEuroFromCentString(strArr[3]);
        // Assigning text to a DateTime column makes the row convert it; text that cannot be
        // converted, such as an empty field, leaves DBNull, which the "Abgabedatum Is Not Null"
        // filter tests for.
        try { dr["Ausstellungsdatum"] = strArr[4]; }
        catch { dr["Ausstellungsdatum"] = DBNull.Value; }
        // Week and status are converted without a fallback, so an empty or non-numeric field
        // throws.
        dr["Einlieferungswoche"] = Convert.ToInt16(strArr[5]);
        try { dr["Abgabedatum"] = strArr[6]; }
        catch { dr["Abgabedatum"] = DBNull.Value; }
        dr["Status_Nr"] = Convert.ToInt16(strArr[7]);
        dr["Status_Beschreibung"] = strArr[8];
        dt.Rows.Add(dr);
      }

      this.gridCtrlDetails.DataSource = dt;

      // The designer creates these buttons hidden; they appear only after the table is bound.
      this.showBtnSaveBtnPrint();
    }

    private void showBtnSaveBtnPrint()
    {
      btnPrint.Visible = btnSave.Visible = btnExport.Visible = true;
    }

    /// <summary>
    /// Shared handler of all ten filter boxes.
    /// </summary>
    private void checkEdit_CheckedChanged(object sender, EventArgs e)
    {
      CheckEdit checkEdit = (sender) as CheckEdit;
      // The two status 0/2 boxes exclude each other: checking one unchecks the other, which raises
      // this handler again for that box with Checked false, so the toggling stops there.
      if (checkEdit.Name == "checkEditStatus02Anzeigen" && checkEdit.Checked)
      {
        this.checkEditStatus02Ausblenden.Checked = !checkEdit.Checked;
      }
      if (checkEdit.Name == "checkEditStatus02Ausblenden" && checkEdit.Checked)
      {
        this.checkEditStatus02Anzeigen.Checked = !checkEdit.Checked;
      }
      try
      {
        this.buildFilterString();
      }
      finally
      {
        // Called with nulls because the handler only reads gridView1.RowCount to refresh the count
        // label.
        this.gridView1_FocusedRowChanged(null, null);
      }
    }

    /// <summary>
    /// Terms use DevExpress criteria syntax on the DataTable column names; each week box hides
    /// exactly one week value.
    /// </summary>
    private void setFilterStringDictionary()
    {
      this.filterStringDic.Add(
        this.chkEdit1Einlieferungswoche, "[Einlieferungswoche] <> 1");
      this.filterStringDic.Add(
        this.chkEdit2Einlieferungswoche, "[Einlieferungswoche] <> 2");
      this.filterStringDic.Add(
        this.chkEdit3Einlieferungswoche, "[Einlieferungswoche] <> 3");
      this.filterStringDic.Add(
        this.chkEdit4Einlieferungswoche, "[Einlieferungswoche] <> 4");
      this.filterStringDic.Add(
        this.chkEdit5Einlieferungswoche, "[Einlieferungswoche] <> 5");
      this.filterStringDic.Add(
        this.checkEditStatus02Ausblenden, "[Status_Nr] <> 0 AND [Status_Nr] <> 2");
      // Parentheses keep the OR together once the term is AND-joined with others.
      this.filterStringDic.Add(
        this.checkEditStatus02Anzeigen, "([Status_Nr] = 0 OR [Status_Nr] = 2)");
      this.filterStringDic.Add(
        this.checkEditNullAbgabedatum, "[Abgabedatum] Is Not Null");
      this.filterStringDic.Add(
        this.checkEditNullerRez, "[Gesamt_Brutto] > 0");
      this.filterStringDic.Add(
        this.checkEditBadImg, "[Status_Nr] <> 1 AND [Status_Nr] <> 91 AND [Status_Nr] <> 92 AND [Status_Nr] <> 93");
    }

    /// <summary>
    /// Terms follow the order of the group's Controls collection, e.g. weeks 1 and 3 plus Nuller
    /// give "[Einlieferungswoche] &lt;&gt; 1 AND [Gesamt_Brutto] &gt; 0 AND [Einlieferungswoche]
    /// &lt;&gt; 3".
    /// </summary>
    private void buildFilterString()
    {
      StringBuilder filterString = new StringBuilder();
      Int32 i = 0;
      try
      {
        foreach (CheckEdit chkEdit in this.grpCtrlAnzeigeOption.Controls)
        {
          if (chkEdit.Checked)
          {
            if (i > 0)
              filterString.Append(" AND ");
            filterString.Append(this.filterStringDic[chkEdit]);
            i++;
          }
        }
        // With no box checked the empty string clears the grid filter.
        if (i > 0)
          this.gridView1.ActiveFilterString = filterString.ToString();
        else
          this.gridView1.ActiveFilterString = "";
      }
      catch
      {
        // On any exception the grid keeps its previous filter.
        System.Console.WriteLine();
      }
    }

    /// <summary>
    /// Besides returning gridList serialized with ";" as separator, this sets the fileName field
    /// from apotheke and jjjjmm with spaces removed and writes the text to the trace output.
    /// </summary>
    private string exportDataGridToCSV()
    {

      fileName = string.Format("{0}{1}.csv", apotheke.Replace(" ", ""), jjjjmm.Replace(" ", ""));
      string outputText = EinlieferungDetails.ToCsv(";", this.gridList);
      System.Diagnostics.Trace.WriteLine(outputText);
      return outputText;
    }

    /// <summary>
    /// Opens the grid export dialog modally for the whole grid control.
    /// </summary>
    private void btnSave_Clicked(object sender, System.EventArgs e)
    {
      ExportXtraGridControlForm form = new ExportXtraGridControlForm(this.gridCtrlDetails);
      form.ShowDialog(this);
    }

    private void save()
    {
      try
      {
        string csvOutput = this.exportDataGridToCSV();
        // Replaces the name set by exportDataGridToCSV with the same spaceless parts plus
        // "Details.csv"; any failure is reported in a message box.
        fileName = string.Format("{0}{1}Details.csv", apotheke.Replace(" ", ""), jjjjmm.Replace(" ", ""));
        WebServiceUtils.writeStringToFile(csvOutput, fileName);
      }
      catch (Exception ex)
      {
        InfoMessageBox.ShowBox(this, ex.Message, "Einlieferungsübersicht");
      }

    }

    private void btnDrucken_Click(object sender, System.EventArgs e)
    {
      // The preview is modeless and gets the header text "apotheke, jjjjmm".
      PrintPreviewForm form = new PrintPreviewForm(this.gridCtrlDetails, this.getActiveZeitraumText(), ("Umsatzübersicht der aktuellen Einlieferung"));
      form.Show();
    }

    private string getActiveZeitraumText()
    {
      StringBuilder receivingSB = new StringBuilder();
      try
      {
        // StringBuilder.Append ignores a null string, so null fields just leave gaps.
        receivingSB.Append(this.apotheke);
        receivingSB.Append(", ");
        receivingSB.Append(this.jjjjmm);
      }
      catch { }
      return receivingSB.ToString();
    }

    /// <summary>
    /// True only if HKEY_CLASSES_ROOT\.csv has an OpenWithList subkey with at least one subkey of
    /// its own; a missing key on either level gives false.
    /// </summary>
    private bool CheckCsvReaderInstalled()
    {
      RegistryKey topKey = Registry.ClassesRoot.OpenSubKey(@".csv");
      if (topKey == null)
        return false;

      RegistryKey readerKey = topKey.OpenSubKey(@"OpenWithList");
      if (readerKey == null)
        return false;

      System.Diagnostics.Trace.WriteLine(readerKey.SubKeyCount.ToString());
      return readerKey.SubKeyCount > 0;
    }

    /// <summary>
    /// Writes a header line, then one line per row the grid shows, in its current sort and filter
    /// order. Text fields are quoted; amounts and numbers are not.
    /// </summary>
    private void doSaveGridInIxterenFormat(string fullFileName, DevExpress.XtraGrid.Views.Grid.GridView gridView)
    {
      // An empty source stops here with a message, before any file is written.
      if (((DataView)gridView.DataSource).Count == 0)
      {
        CancelMessageBox.ShowBox(this, "Keine Daten zum Speichern vorhanden!", "Hinweis");
        return;
      }

      StringBuilder sb = new StringBuilder();
      sb.AppendLine("\"Pic Nr.\";\"Arzt Nr.\";\"Zuzahlung\";\"Gesamt brutto\";\"Ausstellungsdatum\";\"Einlieferungswoche\";\"Abgabedatum\";\"Status Nr.\";\"Status Beschreibung\"");

      gridView1.FocusedRowHandle = 0;

      // RowCount counts only rows that pass the active filter.
      for (int i = 0; i < gridView.RowCount; i++)
      {
        DataRow row = gridView.GetDataRow(i);

        string picNr = row["Pic_Nr"].ToString();

        // Arzt_Nr must be an integer and is padded to seven digits, e.g. "12345" becomes
        // "0012345"; non-numeric text throws to btnExport_Click.
        string arztNr = ";\"" + String.Format("{0:d7}", Convert.ToInt32(row["Arzt_Nr"].ToString())) + "\"";

        // Amounts come from double.ToString in the current culture; spaces and euro signs are
        // removed.
        string zuzahlung = ";" + row["Zuzahlung"].ToString().Replace(" ", "").Replace("€", "");

        string gesamtbrutto = ";" + row["Gesamt_Brutto"].ToString().Replace(" ", "").Replace("€", "");

        // The time part is removed only when it renders as " 00:00:00"; a DBNull date becomes an
        // empty quoted field.
        string ausstellungsdatum = ";\"" + row["Ausstellungsdatum"].ToString().Replace(" 00:00:00", "") + "\"";

        string einlieferungswoche = ";" + row["Einlieferungswoche"].ToString();

        string abgabedatum = ";\"" + row["Abgabedatum"].ToString().Replace(" 00:00:00", "") + "\"";

        string status = ";" + row["Status_Nr"].ToString();
        string status_beschreibung = ";\"" + row["Status_Beschreibung"].ToString() + "\"";

        sb.Append(picNr);
        sb.Append(arztNr);
        sb.Append(zuzahlung);
        sb.Append(gesamtbrutto);
        sb.Append(ausstellungsdatum);
        sb.Append(einlieferungswoche);
        sb.Append(abgabedatum);
        sb.Append(status);
        sb.AppendLine(status_beschreibung);					//global Newline, schreibt je nach OS korrekt
      }

      // Overwrites an existing file of that name.
      System.IO.File.WriteAllText(fullFileName, sb.ToString());

      OkMessageBox.ShowBox(this, "Die Daten wurden erfolgreich gespeichert!\n\nDatei: " + fullFileName, "Hinweis");
    }

    private void btnExport_Click(object sender, EventArgs e)
    {
      FolderBrowserDialog sfd = new FolderBrowserDialog();
      {
        sfd.SelectedPath = lastPath ?? @"C:\";
        sfd.ShowNewFolderButton = true;
        sfd.Description = "Wählen Sie das Verzeichnis zum Speichern der Datei:";
      }

      if (sfd.ShowDialog(this) == DialogResult.OK)
      {
        try
        {
          lastPath = sfd.SelectedPath;
          // The file name is always rechts.txt in the chosen folder; lastPath is stored before
          // writing, so it is kept even when the write fails.
          doSaveGridInIxterenFormat(sfd.SelectedPath + "\\rechts.txt", gridView1);
        }
        catch (Exception ex)
        {
          CancelMessageBox.ShowBox(this, "Speichern ist nicht möglich:\n" + ex.ToString(), "Fehler");
        }
      }
    }

    private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
    {
      // RowCount reflects the active filter, so the label shows the visible rows only.
      labDatensaetze.Text = "Anzahl Datensätze: " + gridView1.RowCount;
    }

    private void btnSchliessen_Click(object sender, EventArgs e)
    {
      this.Close();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: the print, save and export buttons start hidden, all ten filter boxes share
    /// checkEdit_CheckedChanged, and the order in which they are added to grpCtrlAnzeigeOption sets
    /// the order of the filter terms.
    /// </summary>
    private void InitializeComponent()
    {
      ComponentResourceManager resources = new ComponentResourceManager(typeof(EinlieferunguebersichtDetails));
      this.panelControl2 = new PanelControl();
      this.btnExport = new SimpleButton();
      this.btnPrint = new MySimpleButton();
      this.btnSave = new SimpleButton();
      this.btnSchliessen = new MySimpleButton();
      this.panelCtrlFilter = new PanelControl();
      this.labDatensaetze = new Label();
      this.grpCtrlAnzeigeOption = new GroupControl();
      this.chkEdit1Einlieferungswoche = new CheckEdit();
      this.checkEditBadImg = new CheckEdit();
      this.chkEdit5Einlieferungswoche = new CheckEdit();
      this.checkEditNullAbgabedatum = new CheckEdit();
      this.checkEditStatus02Anzeigen = new CheckEdit();
      this.checkEditStatus02Ausblenden = new CheckEdit();
      this.chkEdit2Einlieferungswoche = new CheckEdit();
      this.checkEditNullerRez = new CheckEdit();
      this.chkEdit3Einlieferungswoche = new CheckEdit();
      this.chkEdit4Einlieferungswoche = new CheckEdit();
      this.labelHinweiseContent = new Label();
      this.labelHinweise = new Label();
      this.panelTop = new PanelControl();
      this.gridCtrlDetails = new GridControl();
      this.gridView1 = new GridView();
      this.Pic_Nr = new GridColumn();
      this.Arzt_Nr = new GridColumn();
      this.Zuzahlung = new GridColumn();
      this.Gesamt_Brutto = new GridColumn();
      this.Ausstellungsdatum = new GridColumn();
      this.Einlieferungswoche = new GridColumn();
      this.Abgabedatum = new GridColumn();
      this.Status = new GridColumn();
      this.Beschreibung = new GridColumn();
      ((ISupportInitialize)(this.panelControl2)).BeginInit();
      this.panelControl2.SuspendLayout();
      ((ISupportInitialize)(this.panelCtrlFilter)).BeginInit();
      this.panelCtrlFilter.SuspendLayout();
      ((ISupportInitialize)(this.grpCtrlAnzeigeOption)).BeginInit();
      this.grpCtrlAnzeigeOption.SuspendLayout();
      ((ISupportInitialize)(this.chkEdit1Einlieferungswoche.Properties)).BeginInit();
      ((ISupportInitialize)(this.checkEditBadImg.Properties)).BeginInit();
      ((ISupportInitialize)(this.chkEdit5Einlieferungswoche.Properties)).BeginInit();
      ((ISupportInitialize)(this.checkEditNullAbgabedatum.Properties)).BeginInit();
      ((ISupportInitialize)(this.checkEditStatus02Anzeigen.Properties)).BeginInit();
      ((ISupportInitialize)(this.checkEditStatus02Ausblenden.Properties)).BeginInit();
      ((ISupportInitialize)(this.chkEdit2Einlieferungswoche.Properties)).BeginInit();
      ((ISupportInitialize)(this.checkEditNullerRez.Properties)).BeginInit();
      ((ISupportInitialize)(this.chkEdit3Einlieferungswoche.Properties)).BeginInit();
      ((ISupportInitialize)(this.chkEdit4Einlieferungswoche.Properties)).BeginInit();
      ((ISupportInitialize)(this.panelTop)).BeginInit();
      this.panelTop.SuspendLayout();
      ((ISupportInitialize)(this.gridCtrlDetails)).BeginInit();
      ((ISupportInitialize)(this.gridView1)).BeginInit();
      this.SuspendLayout();
      //
      // panelControl2
      //
      this.panelControl2.Controls.Add(this.btnExport);
      this.panelControl2.Controls.Add(this.btnPrint);
      this.panelControl2.Controls.Add(this.btnSave);
      this.panelControl2.Controls.Add(this.btnSchliessen);
      this.panelControl2.Dock = DockStyle.Bottom;
      this.panelControl2.Location = new Point(0, 680);
      this.panelControl2.Name = "panelControl2";
      this.panelControl2.Size = new Size(942, 46);
      this.panelControl2.TabIndex = 1;
      //
      // btnExport
      //
      this.btnExport.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.btnExport.Appearance.Options.UseFont = true;
      this.btnExport.Image = Apotheken_CD_Next_Generation.Properties.Resources.Save;
      this.btnExport.Location = new Point(267, 5);
      this.btnExport.Name = "btnExport";
      this.btnExport.Size = new Size(214, 35);
      this.btnExport.TabIndex = 8;
      this.btnExport.Text = "Export im Abgleichformat";
      this.btnExport.Visible = false;
      this.btnExport.Click += new EventHandler(this.btnExport_Click);
      //
      // btnPrint
      //
      this.btnPrint.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.btnPrint.Appearance.Options.UseFont = true;
      this.btnPrint.Image = Apotheken_CD_Next_Generation.Properties.Resources.Printer3;
      this.btnPrint.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
      this.btnPrint.Location = new Point(5, 6);
      this.btnPrint.Name = "btnPrint";
      this.btnPrint.Size = new Size(100, 35);
      this.btnPrint.TabIndex = 7;
      this.btnPrint.Text = "Drucken";
      this.btnPrint.Visible = false;
      this.btnPrint.Click += new EventHandler(this.btnDrucken_Click);
      //
      // btnSave
      //
      this.btnSave.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.btnSave.Appearance.Options.UseFont = true;
      this.btnSave.Image = Apotheken_CD_Next_Generation.Properties.Resources.Save;
      this.btnSave.Location = new Point(131, 5);
      this.btnSave.Name = "btnSave";
      this.btnSave.Size = new Size(105, 35);
      this.btnSave.TabIndex = 6;
      this.btnSave.Text = "&Speichern";
      this.btnSave.Visible = false;
      this.btnSave.Click += new EventHandler(this.btnSave_Clicked);
      //
      // btnSchliessen
      //
      this.btnSchliessen.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.btnSchliessen.Appearance.Options.UseFont = true;
      this.btnSchliessen.DialogResult = DialogResult.Cancel;
      this.btnSchliessen.Image = Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
      this.btnSchliessen.Location = new Point(829, 6);
      this.btnSchliessen.Name = "btnSchliessen";
      this.btnSchliessen.Size = new Size(105, 35);
      this.btnSchliessen.TabIndex = 0;
      this.btnSchliessen.Text = "Schließen";
      this.btnSchliessen.Click += new EventHandler(this.btnSchliessen_Click);
      //
      // panelCtrlFilter
      //
      this.panelCtrlFilter.Controls.Add(this.labDatensaetze);
      this.panelCtrlFilter.Controls.Add(this.grpCtrlAnzeigeOption);
      this.panelCtrlFilter.Controls.Add(this.labelHinweiseContent);
      this.panelCtrlFilter.Controls.Add(this.labelHinweise);
      this.panelCtrlFilter.Dock = DockStyle.Bottom;
      this.panelCtrlFilter.Location = new Point(0, 492);
      this.panelCtrlFilter.Name = "panelCtrlFilter";
      this.panelCtrlFilter.Size = new Size(942, 188);
      this.panelCtrlFilter.TabIndex = 2;
      //
      // labDatensaetze
      //
      this.labDatensaetze.AutoSize = true;
      this.labDatensaetze.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.labDatensaetze.ForeColor = Color.DarkBlue;
      this.labDatensaetze.Location = new Point(790, 5);
      this.labDatensaetze.Name = "labDatensaetze";
      this.labDatensaetze.Size = new Size(144, 13);
      this.labDatensaetze.TabIndex = 14;
      this.labDatensaetze.Text = "Anzahl Datensätze XXXX";
      //
      // grpCtrlAnzeigeOption
      //
      this.grpCtrlAnzeigeOption.AppearanceCaption.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.grpCtrlAnzeigeOption.AppearanceCaption.Options.UseFont = true;
      this.grpCtrlAnzeigeOption.Controls.Add(this.chkEdit1Einlieferungswoche);
      this.grpCtrlAnzeigeOption.Controls.Add(this.checkEditBadImg);
      this.grpCtrlAnzeigeOption.Controls.Add(this.chkEdit5Einlieferungswoche);
      this.grpCtrlAnzeigeOption.Controls.Add(this.checkEditNullAbgabedatum);
      this.grpCtrlAnzeigeOption.Controls.Add(this.checkEditStatus02Anzeigen);
      this.grpCtrlAnzeigeOption.Controls.Add(this.checkEditStatus02Ausblenden);
      this.grpCtrlAnzeigeOption.Controls.Add(this.chkEdit2Einlieferungswoche);
      this.grpCtrlAnzeigeOption.Controls.Add(this.checkEditNullerRez);
      this.grpCtrlAnzeigeOption.Controls.Add(this.chkEdit3Einlieferungswoche);
      this.grpCtrlAnzeigeOption.Controls.Add(this.chkEdit4Einlieferungswoche);
      this.grpCtrlAnzeigeOption.Location = new Point(6, 5);
      this.grpCtrlAnzeigeOption.Name = "grpCtrlAnzeigeOption";
      this.grpCtrlAnzeigeOption.Size = new Size(482, 176);
      this.grpCtrlAnzeigeOption.TabIndex = 13;
      this.grpCtrlAnzeigeOption.Text = "Anzeigen Option";
      //
      // chkEdit1Einlieferungswoche
      //
      this.chkEdit1Einlieferungswoche.Location = new Point(6, 32);
      this.chkEdit1Einlieferungswoche.Name = "chkEdit1Einlieferungswoche";
      this.chkEdit1Einlieferungswoche.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.chkEdit1Einlieferungswoche.Properties.Appearance.Options.UseFont = true;
      this.chkEdit1Einlieferungswoche.Properties.Caption = "1. Einlieferungswoche ausblenden";
      this.chkEdit1Einlieferungswoche.Size = new Size(227, 19);
      this.chkEdit1Einlieferungswoche.TabIndex = 0;
      this.chkEdit1Einlieferungswoche.CheckedChanged += new EventHandler(this.checkEdit_CheckedChanged);
      //
      // checkEditBadImg
      //
      this.checkEditBadImg.Location = new Point(248, 122);
      this.checkEditBadImg.Name = "checkEditBadImg";
      this.checkEditBadImg.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.checkEditBadImg.Properties.Appearance.Options.UseFont = true;
      this.checkEditBadImg.Properties.Caption = "Bad Images ausblenden";
      this.checkEditBadImg.Size = new Size(207, 19);
      this.checkEditBadImg.TabIndex = 9;
      this.checkEditBadImg.CheckedChanged += new EventHandler(this.checkEdit_CheckedChanged);
      //
      // chkEdit5Einlieferungswoche
      //
      this.chkEdit5Einlieferungswoche.Location = new Point(6, 152);
      this.chkEdit5Einlieferungswoche.Name = "chkEdit5Einlieferungswoche";
      this.chkEdit5Einlieferungswoche.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.chkEdit5Einlieferungswoche.Properties.Appearance.Options.UseFont = true;
      this.chkEdit5Einlieferungswoche.Properties.Caption = "5. Einlieferungswoche ausblenden";
      this.chkEdit5Einlieferungswoche.Size = new Size(226, 19);
      this.chkEdit5Einlieferungswoche.TabIndex = 7;
      this.chkEdit5Einlieferungswoche.CheckedChanged += new EventHandler(this.checkEdit_CheckedChanged);
      //
      // checkEditNullAbgabedatum
      //
      this.checkEditNullAbgabedatum.Location = new Point(248, 152);
      this.checkEditNullAbgabedatum.Name = "checkEditNullAbgabedatum";
      this.checkEditNullAbgabedatum.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.checkEditNullAbgabedatum.Properties.Appearance.Options.UseFont = true;
      this.checkEditNullAbgabedatum.Properties.Caption = "Abgabedatum NULL ausblenden";
      this.checkEditNullAbgabedatum.Size = new Size(227, 19);
      this.checkEditNullAbgabedatum.TabIndex = 3;
      this.checkEditNullAbgabedatum.CheckedChanged += new EventHandler(this.checkEdit_CheckedChanged);
      //
      // checkEditStatus02Anzeigen
      //
      this.checkEditStatus02Anzeigen.Location = new Point(248, 62);
      this.checkEditStatus02Anzeigen.Name = "checkEditStatus02Anzeigen";
      this.checkEditStatus02Anzeigen.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.checkEditStatus02Anzeigen.Properties.Appearance.Options.UseFont = true;
      this.checkEditStatus02Anzeigen.Properties.Caption = "Status Nr. 0 und 2 anzeigen";
      this.checkEditStatus02Anzeigen.Size = new Size(188, 19);
      this.checkEditStatus02Anzeigen.TabIndex = 2;
      this.checkEditStatus02Anzeigen.CheckedChanged += new EventHandler(this.checkEdit_CheckedChanged);
      //
      // checkEditStatus02Ausblenden
      //
      this.checkEditStatus02Ausblenden.Location = new Point(248, 92);
      this.checkEditStatus02Ausblenden.Name = "checkEditStatus02Ausblenden";
      this.checkEditStatus02Ausblenden.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.checkEditStatus02Ausblenden.Properties.Appearance.Options.UseFont = true;
      this.checkEditStatus02Ausblenden.Properties.Caption = "Status Nr. 0 und 2 ausblenden";
      this.checkEditStatus02Ausblenden.Size = new Size(207, 19);
      this.checkEditStatus02Ausblenden.TabIndex = 1;
      this.checkEditStatus02Ausblenden.CheckedChanged += new EventHandler(this.checkEdit_CheckedChanged);
      //
      // chkEdit2Einlieferungswoche
      //
      this.chkEdit2Einlieferungswoche.Location = new Point(6, 62);
      this.chkEdit2Einlieferungswoche.Name = "chkEdit2Einlieferungswoche";
      this.chkEdit2Einlieferungswoche.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.chkEdit2Einlieferungswoche.Properties.Appearance.Options.UseFont = true;
      this.chkEdit2Einlieferungswoche.Properties.Caption = "2. Einlieferungswoche ausblenden";
      this.chkEdit2Einlieferungswoche.Size = new Size(226, 19);
      this.chkEdit2Einlieferungswoche.TabIndex = 5;
      this.chkEdit2Einlieferungswoche.CheckedChanged += new EventHandler(this.checkEdit_CheckedChanged);
      //
      // checkEditNullerRez
      //
      this.checkEditNullerRez.Location = new Point(248, 32);
      this.checkEditNullerRez.Name = "checkEditNullerRez";
      this.checkEditNullerRez.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.checkEditNullerRez.Properties.Appearance.Options.UseFont = true;
      this.checkEditNullerRez.Properties.Caption = "Nuller Rezepte ausblenden";
      this.checkEditNullerRez.Size = new Size(207, 19);
      this.checkEditNullerRez.TabIndex = 6;
      this.checkEditNullerRez.CheckedChanged += new EventHandler(this.checkEdit_CheckedChanged);
      //
      // chkEdit3Einlieferungswoche
      //
      this.chkEdit3Einlieferungswoche.Location = new Point(6, 92);
      this.chkEdit3Einlieferungswoche.Name = "chkEdit3Einlieferungswoche";
      this.chkEdit3Einlieferungswoche.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.chkEdit3Einlieferungswoche.Properties.Appearance.Options.UseFont = true;
      this.chkEdit3Einlieferungswoche.Properties.Caption = "3. Einlieferungswoche ausblenden";
      this.chkEdit3Einlieferungswoche.Size = new Size(226, 19);
      this.chkEdit3Einlieferungswoche.TabIndex = 8;
      this.chkEdit3Einlieferungswoche.CheckedChanged += new EventHandler(this.checkEdit_CheckedChanged);
      //
      // chkEdit4Einlieferungswoche
      //
      this.chkEdit4Einlieferungswoche.Location = new Point(6, 122);
      this.chkEdit4Einlieferungswoche.Name = "chkEdit4Einlieferungswoche";
      this.chkEdit4Einlieferungswoche.Properties.Appearance.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.chkEdit4Einlieferungswoche.Properties.Appearance.Options.UseFont = true;
      this.chkEdit4Einlieferungswoche.Properties.Caption = "4. Einlieferungswoche ausblenden";
      this.chkEdit4Einlieferungswoche.Size = new Size(226, 19);
      this.chkEdit4Einlieferungswoche.TabIndex = 4;
      this.chkEdit4Einlieferungswoche.CheckedChanged += new EventHandler(this.checkEdit_CheckedChanged);
      //
      // labelHinweiseContent
      //
      this.labelHinweiseContent.AutoSize = true;
      this.labelHinweiseContent.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.labelHinweiseContent.Location = new Point(509, 42);
      this.labelHinweiseContent.Name = "labelHinweiseContent";
      this.labelHinweiseContent.Size = new Size(41, 13);
      this.labelHinweiseContent.TabIndex = 12;
      this.labelHinweiseContent.Text = "label1";
      //
      // labelHinweise
      //
      this.labelHinweise.AutoSize = true;
      this.labelHinweise.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
      this.labelHinweise.ForeColor = Color.Red;
      this.labelHinweise.Location = new Point(497, 17);
      this.labelHinweise.Name = "labelHinweise";
      this.labelHinweise.Size = new Size(62, 13);
      this.labelHinweise.TabIndex = 11;
      this.labelHinweise.Text = "Hinweise:";
      //
      // panelTop
      //
      this.panelTop.Controls.Add(this.gridCtrlDetails);
      this.panelTop.Dock = DockStyle.Fill;
      this.panelTop.Location = new Point(0, 0);
      this.panelTop.Name = "panelTop";
      this.panelTop.Size = new Size(942, 492);
      this.panelTop.TabIndex = 3;
      //
      // gridCtrlDetails
      //
      this.gridCtrlDetails.Dock = DockStyle.Fill;
      this.gridCtrlDetails.Location = new Point(2, 2);
      this.gridCtrlDetails.MainView = this.gridView1;
      this.gridCtrlDetails.Name = "gridCtrlDetails";
      this.gridCtrlDetails.Size = new Size(938, 488);
      this.gridCtrlDetails.TabIndex = 1;
      this.gridCtrlDetails.ViewCollection.AddRange(new BaseView[] { this.gridView1 });
      //
      // gridView1
      //
      this.gridView1.Appearance.ColumnFilterButton.BackColor = Color.FromArgb(221, 236, 254);
      this.gridView1.Appearance.ColumnFilterButton.BackColor2 = Color.FromArgb(132, 171, 228);
      this.gridView1.Appearance.ColumnFilterButton.BorderColor = Color.FromArgb(221, 236, 254);
      this.gridView1.Appearance.ColumnFilterButton.ForeColor = Color.Black;
      this.gridView1.Appearance.ColumnFilterButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.gridView1.Appearance.ColumnFilterButton.Options.UseBackColor = true;
      this.gridView1.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
      this.gridView1.Appearance.ColumnFilterButton.Options.UseForeColor = true;
      this.gridView1.Appearance.ColumnFilterButtonActive.BackColor = Color.FromArgb(247, 251, 255);
      this.gridView1.Appearance.ColumnFilterButtonActive.BackColor2 = Color.FromArgb(154, 190, 243);
      this.gridView1.Appearance.ColumnFilterButtonActive.BorderColor = Color.FromArgb(247, 251, 255);
      this.gridView1.Appearance.ColumnFilterButtonActive.ForeColor = Color.Black;
      this.gridView1.Appearance.ColumnFilterButtonActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
      this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
      this.gridView1.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
      this.gridView1.Appearance.Empty.BackColor = Color.White;
      this.gridView1.Appearance.Empty.Options.UseBackColor = true;
      this.gridView1.Appearance.EvenRow.BackColor = Color.FromArgb(231, 242, 254);
      this.gridView1.Appearance.EvenRow.ForeColor = Color.Black;
      this.gridView1.Appearance.EvenRow.Options.UseBackColor = true;
      this.gridView1.Appearance.EvenRow.Options.UseForeColor = true;
      this.gridView1.Appearance.FilterCloseButton.BackColor = Color.FromArgb(221, 236, 254);
      this.gridView1.Appearance.FilterCloseButton.BackColor2 = Color.FromArgb(132, 171, 228);
      this.gridView1.Appearance.FilterCloseButton.BorderColor = Color.FromArgb(221, 236, 254);
      this.gridView1.Appearance.FilterCloseButton.ForeColor = Color.Black;
      this.gridView1.Appearance.FilterCloseButton.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.gridView1.Appearance.FilterCloseButton.Options.UseBackColor = true;
      this.gridView1.Appearance.FilterCloseButton.Options.UseBorderColor = true;
      this.gridView1.Appearance.FilterCloseButton.Options.UseForeColor = true;
      this.gridView1.Appearance.FilterPanel.BackColor = Color.FromArgb(62, 109, 185);
      this.gridView1.Appearance.FilterPanel.ForeColor = Color.White;
      this.gridView1.Appearance.FilterPanel.Options.UseBackColor = true;
      this.gridView1.Appearance.FilterPanel.Options.UseForeColor = true;
      this.gridView1.Appearance.FixedLine.BackColor = Color.FromArgb(59, 97, 156);
      this.gridView1.Appearance.FixedLine.Options.UseBackColor = true;
      this.gridView1.Appearance.FocusedCell.BackColor = Color.White;
      this.gridView1.Appearance.FocusedCell.ForeColor = Color.Black;
      this.gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
      this.gridView1.Appearance.FocusedCell.Options.UseForeColor = true;
      this.gridView1.Appearance.FocusedRow.BackColor = Color.FromArgb(49, 106, 197);
      this.gridView1.Appearance.FocusedRow.ForeColor = Color.White;
      this.gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
      this.gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
      this.gridView1.Appearance.FooterPanel.BackColor = Color.FromArgb(221, 236, 254);
      this.gridView1.Appearance.FooterPanel.BackColor2 = Color.FromArgb(132, 171, 228);
      this.gridView1.Appearance.FooterPanel.BorderColor = Color.FromArgb(221, 236, 254);
      this.gridView1.Appearance.FooterPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.gridView1.Appearance.FooterPanel.ForeColor = Color.Black;
      this.gridView1.Appearance.FooterPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.gridView1.Appearance.FooterPanel.Options.UseBackColor = true;
      this.gridView1.Appearance.FooterPanel.Options.UseBorderColor = true;
      this.gridView1.Appearance.FooterPanel.Options.UseFont = true;
      this.gridView1.Appearance.FooterPanel.Options.UseForeColor = true;
      this.gridView1.Appearance.GroupButton.BackColor = Color.FromArgb(193, 216, 247);
      this.gridView1.Appearance.GroupButton.BorderColor = Color.FromArgb(193, 216, 247);
      this.gridView1.Appearance.GroupButton.ForeColor = Color.Black;
      this.gridView1.Appearance.GroupButton.Options.UseBackColor = true;
      this.gridView1.Appearance.GroupButton.Options.UseBorderColor = true;
      this.gridView1.Appearance.GroupButton.Options.UseForeColor = true;
      this.gridView1.Appearance.GroupFooter.BackColor = Color.FromArgb(193, 216, 247);
      this.gridView1.Appearance.GroupFooter.BorderColor = Color.FromArgb(193, 216, 247);
      this.gridView1.Appearance.GroupFooter.ForeColor = Color.Black;
      this.gridView1.Appearance.GroupFooter.Options.UseBackColor = true;
      this.gridView1.Appearance.GroupFooter.Options.UseBorderColor = true;
      this.gridView1.Appearance.GroupFooter.Options.UseForeColor = true;
      this.gridView1.Appearance.GroupPanel.BackColor = Color.FromArgb(62, 109, 185);
      this.gridView1.Appearance.GroupPanel.ForeColor = Color.FromArgb(221, 236, 254);
      this.gridView1.Appearance.GroupPanel.Options.UseBackColor = true;
      this.gridView1.Appearance.GroupPanel.Options.UseForeColor = true;
      this.gridView1.Appearance.GroupRow.BackColor = Color.FromArgb(193, 216, 247);
      this.gridView1.Appearance.GroupRow.BorderColor = Color.FromArgb(193, 216, 247);
      this.gridView1.Appearance.GroupRow.Font = new Font("Tahoma", 8F, FontStyle.Bold);
      this.gridView1.Appearance.GroupRow.ForeColor = Color.Black;
      this.gridView1.Appearance.GroupRow.Options.UseBackColor = true;
      this.gridView1.Appearance.GroupRow.Options.UseBorderColor = true;
      this.gridView1.Appearance.GroupRow.Options.UseFont = true;
      this.gridView1.Appearance.GroupRow.Options.UseForeColor = true;
      this.gridView1.Appearance.HeaderPanel.BackColor = Color.FromArgb(221, 236, 254);
      this.gridView1.Appearance.HeaderPanel.BackColor2 = Color.FromArgb(132, 171, 228);
      this.gridView1.Appearance.HeaderPanel.BorderColor = Color.FromArgb(221, 236, 254);
      this.gridView1.Appearance.HeaderPanel.ForeColor = Color.Black;
      this.gridView1.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.gridView1.Appearance.HeaderPanel.Options.UseBackColor = true;
      this.gridView1.Appearance.HeaderPanel.Options.UseBorderColor = true;
      this.gridView1.Appearance.HeaderPanel.Options.UseForeColor = true;
      this.gridView1.Appearance.HideSelectionRow.BackColor = Color.FromArgb(106, 153, 228);
      this.gridView1.Appearance.HideSelectionRow.ForeColor = Color.FromArgb(208, 224, 251);
      this.gridView1.Appearance.HideSelectionRow.Options.UseBackColor = true;
      this.gridView1.Appearance.HideSelectionRow.Options.UseForeColor = true;
      this.gridView1.Appearance.HorzLine.BackColor = Color.FromArgb(99, 127, 196);
      this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
      this.gridView1.Appearance.OddRow.BackColor = Color.White;
      this.gridView1.Appearance.OddRow.ForeColor = Color.Black;
      this.gridView1.Appearance.OddRow.Options.UseBackColor = true;
      this.gridView1.Appearance.OddRow.Options.UseForeColor = true;
      this.gridView1.Appearance.Preview.BackColor = Color.FromArgb(249, 252, 255);
      this.gridView1.Appearance.Preview.ForeColor = Color.FromArgb(88, 129, 185);
      this.gridView1.Appearance.Preview.Options.UseBackColor = true;
      this.gridView1.Appearance.Preview.Options.UseForeColor = true;
      this.gridView1.Appearance.Row.BackColor = Color.White;
      this.gridView1.Appearance.Row.ForeColor = Color.Black;
      this.gridView1.Appearance.Row.Options.UseBackColor = true;
      this.gridView1.Appearance.Row.Options.UseForeColor = true;
      this.gridView1.Appearance.RowSeparator.BackColor = Color.White;
      this.gridView1.Appearance.RowSeparator.Options.UseBackColor = true;
      this.gridView1.Appearance.SelectedRow.BackColor = Color.FromArgb(69, 126, 217);
      this.gridView1.Appearance.SelectedRow.ForeColor = Color.White;
      this.gridView1.Appearance.SelectedRow.Options.UseBackColor = true;
      this.gridView1.Appearance.SelectedRow.Options.UseForeColor = true;
      this.gridView1.Appearance.VertLine.BackColor = Color.FromArgb(99, 127, 196);
      this.gridView1.Appearance.VertLine.Options.UseBackColor = true;
      this.gridView1.ColumnPanelRowHeight = 40;
      this.gridView1.Columns.AddRange(new GridColumn[] {
        this.Pic_Nr,
        this.Arzt_Nr,
        this.Zuzahlung,
        this.Gesamt_Brutto,
        this.Ausstellungsdatum,
        this.Einlieferungswoche,
        this.Abgabedatum,
        this.Status,
        this.Beschreibung});
      this.gridView1.GridControl = this.gridCtrlDetails;
      this.gridView1.GroupSummary.AddRange(new GridSummaryItem[] {
        new GridGroupSummaryItem(SummaryItemType.Sum, "Gesamt_brutto", null, "Gesamt_Brutto: {0:c2}"),
        new GridGroupSummaryItem(SummaryItemType.Sum, "Zuzahlung", null, "Zuzahlung: {0:C2}")});
      this.gridView1.Name = "gridView1";
      this.gridView1.OptionsBehavior.Editable = false;
      this.gridView1.OptionsView.AutoCalcPreviewLineCount = true;
      this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
      this.gridView1.OptionsView.EnableAppearanceOddRow = true;
      this.gridView1.OptionsView.ShowFooter = true;
      this.gridView1.OptionsView.ShowGroupedColumns = true;
      this.gridView1.OptionsView.ShowGroupPanel = false;
      this.gridView1.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
      //
      // Pic_Nr
      //
      this.Pic_Nr.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.Pic_Nr.AppearanceCell.Options.UseFont = true;
      this.Pic_Nr.AppearanceCell.Options.UseTextOptions = true;
      this.Pic_Nr.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.Pic_Nr.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
      this.Pic_Nr.AppearanceHeader.Options.UseFont = true;
      this.Pic_Nr.AppearanceHeader.Options.UseTextOptions = true;
      this.Pic_Nr.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
      this.Pic_Nr.Caption = "Pic Nr.";
      this.Pic_Nr.FieldName = "Pic_Nr";
      this.Pic_Nr.Name = "Pic_Nr";
      this.Pic_Nr.OptionsColumn.AllowEdit = false;
      this.Pic_Nr.Visible = true;
      this.Pic_Nr.VisibleIndex = 0;
      this.Pic_Nr.Width = 70;
      //
      // Arzt_Nr
      //
      this.Arzt_Nr.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.Arzt_Nr.AppearanceCell.Options.UseFont = true;
      this.Arzt_Nr.AppearanceCell.Options.UseTextOptions = true;
      this.Arzt_Nr.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.Arzt_Nr.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
      this.Arzt_Nr.AppearanceHeader.Options.UseFont = true;
      this.Arzt_Nr.AppearanceHeader.Options.UseTextOptions = true;
      this.Arzt_Nr.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
      this.Arzt_Nr.Caption = "Arzt Nr.";
      this.Arzt_Nr.FieldName = "Arzt_Nr";
      this.Arzt_Nr.Name = "Arzt_Nr";
      this.Arzt_Nr.OptionsColumn.AllowEdit = false;
      this.Arzt_Nr.Visible = true;
      this.Arzt_Nr.VisibleIndex = 1;
      //
      // Zuzahlung
      //
      this.Zuzahlung.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.Zuzahlung.AppearanceCell.Options.UseFont = true;
      this.Zuzahlung.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
      this.Zuzahlung.AppearanceHeader.Options.UseFont = true;
      this.Zuzahlung.AppearanceHeader.Options.UseTextOptions = true;
      this.Zuzahlung.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
      this.Zuzahlung.Caption = "Zuzahlung";
      this.Zuzahlung.DisplayFormat.FormatString = "{0:c}";
      this.Zuzahlung.DisplayFormat.FormatType = FormatType.Custom;
      this.Zuzahlung.FieldName = "Zuzahlung";
      this.Zuzahlung.Name = "Zuzahlung";
      this.Zuzahlung.OptionsColumn.AllowEdit = false;
      this.Zuzahlung.SummaryItem.DisplayFormat = "{0:c2}";
      this.Zuzahlung.SummaryItem.SummaryType = SummaryItemType.Sum;
      this.Zuzahlung.Visible = true;
      this.Zuzahlung.VisibleIndex = 2;
      this.Zuzahlung.Width = 94;
      //
      // Gesamt_Brutto
      //
      this.Gesamt_Brutto.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.Gesamt_Brutto.AppearanceCell.Options.UseFont = true;
      this.Gesamt_Brutto.AppearanceHeader.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.Gesamt_Brutto.AppearanceHeader.Options.UseFont = true;
      this.Gesamt_Brutto.AppearanceHeader.Options.UseTextOptions = true;
      this.Gesamt_Brutto.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
      this.Gesamt_Brutto.Caption = "Gesamt Brutto";
      this.Gesamt_Brutto.DisplayFormat.FormatString = "{0:c}";
      this.Gesamt_Brutto.DisplayFormat.FormatType = FormatType.Custom;
      this.Gesamt_Brutto.FieldName = "Gesamt_Brutto";
      this.Gesamt_Brutto.Name = "Gesamt_Brutto";
      this.Gesamt_Brutto.OptionsColumn.AllowEdit = false;
      this.Gesamt_Brutto.SummaryItem.DisplayFormat = "{0:c}";
      this.Gesamt_Brutto.SummaryItem.SummaryType = SummaryItemType.Sum;
      this.Gesamt_Brutto.Visible = true;
      this.Gesamt_Brutto.VisibleIndex = 3;
      this.Gesamt_Brutto.Width = 109;
      //
      // Ausstellungsdatum
      //
      this.Ausstellungsdatum.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.Ausstellungsdatum.AppearanceCell.Options.UseFont = true;
      this.Ausstellungsdatum.AppearanceCell.Options.UseTextOptions = true;
      this.Ausstellungsdatum.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.Ausstellungsdatum.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
      this.Ausstellungsdatum.AppearanceHeader.Options.UseFont = true;
      this.Ausstellungsdatum.AppearanceHeader.Options.UseTextOptions = true;
      this.Ausstellungsdatum.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
      this.Ausstellungsdatum.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
      this.Ausstellungsdatum.Caption = "Ausstellungs- datum";
      this.Ausstellungsdatum.FieldName = "Ausstellungsdatum";
      this.Ausstellungsdatum.Name = "Ausstellungsdatum";
      this.Ausstellungsdatum.OptionsColumn.AllowEdit = false;
      this.Ausstellungsdatum.Visible = true;
      this.Ausstellungsdatum.VisibleIndex = 4;
      this.Ausstellungsdatum.Width = 117;
      //
      // Einlieferungswoche
      //
      this.Einlieferungswoche.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.Einlieferungswoche.AppearanceCell.Options.UseFont = true;
      this.Einlieferungswoche.AppearanceCell.Options.UseTextOptions = true;
      this.Einlieferungswoche.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.Einlieferungswoche.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
      this.Einlieferungswoche.AppearanceHeader.Options.UseFont = true;
      this.Einlieferungswoche.AppearanceHeader.Options.UseTextOptions = true;
      this.Einlieferungswoche.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
      this.Einlieferungswoche.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
      this.Einlieferungswoche.Caption = "Einlieferungs- woche";
      this.Einlieferungswoche.FieldName = "Einlieferungswoche";
      this.Einlieferungswoche.Name = "Einlieferungswoche";
      this.Einlieferungswoche.OptionsColumn.AllowEdit = false;
      this.Einlieferungswoche.Visible = true;
      this.Einlieferungswoche.VisibleIndex = 5;
      this.Einlieferungswoche.Width = 113;
      //
      // Abgabedatum
      //
      this.Abgabedatum.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.Abgabedatum.AppearanceCell.Options.UseFont = true;
      this.Abgabedatum.AppearanceCell.Options.UseTextOptions = true;
      this.Abgabedatum.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.Abgabedatum.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
      this.Abgabedatum.AppearanceHeader.Options.UseFont = true;
      this.Abgabedatum.AppearanceHeader.Options.UseTextOptions = true;
      this.Abgabedatum.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
      this.Abgabedatum.AppearanceHeader.TextOptions.WordWrap = WordWrap.Wrap;
      this.Abgabedatum.Caption = "Abgabedatum";
      this.Abgabedatum.FieldName = "Abgabedatum";
      this.Abgabedatum.Name = "Abgabedatum";
      this.Abgabedatum.OptionsColumn.AllowEdit = false;
      this.Abgabedatum.Visible = true;
      this.Abgabedatum.VisibleIndex = 6;
      this.Abgabedatum.Width = 112;
      //
      // Status
      //
      this.Status.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.Status.AppearanceCell.Options.UseFont = true;
      this.Status.AppearanceCell.Options.UseTextOptions = true;
      this.Status.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
      this.Status.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
      this.Status.AppearanceHeader.Options.UseFont = true;
      this.Status.AppearanceHeader.Options.UseTextOptions = true;
      this.Status.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
      this.Status.Caption = "Status Nr.";
      this.Status.FieldName = "Status_Nr";
      this.Status.Name = "Status";
      this.Status.OptionsColumn.AllowEdit = false;
      this.Status.Visible = true;
      this.Status.VisibleIndex = 7;
      this.Status.Width = 89;
      //
      // Beschreibung
      //
      this.Beschreibung.AppearanceCell.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
      this.Beschreibung.AppearanceCell.Options.UseFont = true;
      this.Beschreibung.AppearanceHeader.Font = new Font("Tahoma", 9F, FontStyle.Bold);
      this.Beschreibung.AppearanceHeader.Options.UseFont = true;
      this.Beschreibung.Caption = "Beschreibung";
      this.Beschreibung.FieldName = "Status_Beschreibung";
      this.Beschreibung.Name = "Beschreibung";
      this.Beschreibung.OptionsColumn.AllowEdit = false;
      this.Beschreibung.Visible = true;
      this.Beschreibung.VisibleIndex = 8;
      this.Beschreibung.Width = 138;
      //
      // EinlieferunguebersichtDetails
      //
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = this.btnSchliessen;
      this.ClientSize = new Size(942, 726);
      this.Controls.Add(this.panelTop);
      this.Controls.Add(this.panelCtrlFilter);
      this.Controls.Add(this.panelControl2);
      this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
      this.MaximizeBox = false;
      this.MaximumSize = new Size(958, 764);
      this.MinimizeBox = false;
      this.MinimumSize = new Size(950, 760);
      this.Name = "EinlieferunguebersichtDetails";
      this.StartPosition = FormStartPosition.CenterScreen;
      this.Text = "Einlieferungsübersicht";
      ((ISupportInitialize)(this.panelControl2)).EndInit();
      this.panelControl2.ResumeLayout(false);
      ((ISupportInitialize)(this.panelCtrlFilter)).EndInit();
      this.panelCtrlFilter.ResumeLayout(false);
      this.panelCtrlFilter.PerformLayout();
      ((ISupportInitialize)(this.grpCtrlAnzeigeOption)).EndInit();
      this.grpCtrlAnzeigeOption.ResumeLayout(false);
      ((ISupportInitialize)(this.chkEdit1Einlieferungswoche.Properties)).EndInit();
      ((ISupportInitialize)(this.checkEditBadImg.Properties)).EndInit();
      ((ISupportInitialize)(this.chkEdit5Einlieferungswoche.Properties)).EndInit();
      ((ISupportInitialize)(this.checkEditNullAbgabedatum.Properties)).EndInit();
      ((ISupportInitialize)(this.checkEditStatus02Anzeigen.Properties)).EndInit();
      ((ISupportInitialize)(this.checkEditStatus02Ausblenden.Properties)).EndInit();
      ((ISupportInitialize)(this.chkEdit2Einlieferungswoche.Properties)).EndInit();
      ((ISupportInitialize)(this.checkEditNullerRez.Properties)).EndInit();
      ((ISupportInitialize)(this.chkEdit3Einlieferungswoche.Properties)).EndInit();
      ((ISupportInitialize)(this.chkEdit4Einlieferungswoche.Properties)).EndInit();
      ((ISupportInitialize)(this.panelTop)).EndInit();
      this.panelTop.ResumeLayout(false);
      ((ISupportInitialize)(this.gridCtrlDetails)).EndInit();
      ((ISupportInitialize)(this.gridView1)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
