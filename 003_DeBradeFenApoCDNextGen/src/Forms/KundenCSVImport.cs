/*
 * A Windows Forms dialog that imports semicolon-separated text files into the application's
 * database. It handles customers with their insurance numbers and group data, care insurance
 * funds, doctors, and manufacturer data in the ARZNEI catalog. Each button handler follows the
 * same path: pick a file, confirm, show the splash and wait cursor, and size the progress bar from
 * the file's line count. It then reads line by line, passes each line through CleanInput, splits
 * it on ';' and writes records through the domain classes or through direct SQL. The handlers
 * share the progress bar, the counter label and the memo log, and call doIncProgressBar once per
 * line so the window keeps repainting. The customer import reads its two optional companion files
 * only after the main file, so group assignments can find customers added in the same run.
 */
using System;
using System.IO;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using System.ComponentModel;


using System.Drawing;


using System.Text;
using System.Text.RegularExpressions;

using DevExpress.XtraGrid;
using DevExpress.XtraReports;
using DevExpress.XtraPrinting;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using DevExpress.Data;
using DevExpress.Utils.Drawing;
using DevExpress.Skins;

using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Drawing;

using De.BradeFen;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

using De.BradeFen.DBCoreLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Only the customer and doctor buttons stay visible after InitializeComponent. The other three
    /// handlers are wired to buttons that are hidden.
    /// </summary>
    public class KundenCSVImport : DevExpress.XtraEditors.XtraForm
    {
        private const string CRLF = "\r\n";
        /// <summary>
        /// In the customer import this selects whether a row builds a new Kunden object and calls
        /// doInsertKunden (MODE_INSERT), or changes the loaded object and calls doUpdateKunden
        /// (MODE_UPDATE).
        /// </summary>
        private const int MODE_INSERT = 1;
        private const int MODE_UPDATE = 2;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btPflegeKassenImport;
        private DevExpress.XtraEditors.SimpleButton btKundenImport;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// Shows the running count, refreshed on every tenth counted record and once more at the
        /// end. The customer import shows it as "counted / total lines".
        /// </summary>
        private DevExpress.XtraEditors.LabelControl lbImportRec;
        /// <summary>
        /// Log of per-row notes from the customer import: bad birth date, customer already present,
        /// unknown fund IK. Text is appended through its inner TextBox.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        /// <summary>
        /// Shared by all handlers. Each handler resets Position and Maximum before its loop, and
        /// the customer import resets them again for each companion file.
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl bar;
        private DevExpress.XtraEditors.SimpleButton btArztImport;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.SimpleButton btArtHerstellerNr;
        private DevExpress.XtraEditors.SimpleButton btHerstellerNr;

        public KundenCSVImport()
        {
            InitializeComponent();

            // Must run after InitializeComponent, which sets HelpNamespace to an empty string. In
            // the reverse order the configured namespace would be overwritten.
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        /// <summary>
        /// Replaces care insurance fund records from a file whose first line is a header. For each
        /// data row, the fund with the IK from column 0 is deleted if present, and a new
        /// PflegeKassen built from the row is inserted.
        /// </summary>
        private void btPflegeKassenImport_Click(object sender, System.EventArgs e)
        {
            lbImportRec.Text = "0";
            // select csv file
            OpenFileDialog lFileDialog = new OpenFileDialog();
            lFileDialog.CheckFileExists = true;
            lFileDialog.Filter = "CSV Dateien (*.csv)|*.CSV|All files (*.*)|*.*";
            if (lFileDialog.ShowDialog() != DialogResult.OK) return;

            if (MessageBox.Show("Neue Pflegekassendaten importieren?", "CSV-Import",MessageBoxButtons.OKCancel,MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2)
                != DialogResult.OK) return;

            this.Cursor = Cursors.WaitCursor;
            Splash.ShowSplash("Plegekassendaten werden importiert", Size, Location);
            bar.Position = 0;

            bar.Properties.Maximum = Tools.getLinesCount(lFileDialog.FileName);

            StreamReader sr = new StreamReader(lFileDialog.FileName,System.Text.Encoding.Default,true);
            // rec starts at 1 to count the header, so rec - 1 in the final message is the number
            // of data rows read. With a header and 5 rows, rec ends at 6 and the message says 5.
            int rec = 1;
            int recOK = 0;
            if (sr.Peek()>0)sr.ReadLine(); //skip first title line
            // Peek returns -1 at the end of the stream, which ends the loop. A NUL character at
            // the start of a line is reported as 0 and also ends it.
            while (sr.Peek()>0)
            {
                doIncProgressBar();
                rec++;
                string strLine = CleanInput(sr.ReadLine());
                /* IK;  Sitzland_WZ; IKName; Abrechnungsverfahren; Entgeltsystem;
                 * GKV;
                 * KW/PV;
                 * UV-Träger Schlüssel; UV-Träger IK; UV-Träger Name;
                 * UV-Sitzland;
                 * Kostenträger Kennung;
                 * Kassenart */

                int kassenIK;
                string[] wert = strLine.Split(';');
                // Column 0 is the fund IK. Convert.ToInt32 throws FormatException on text or an
                // empty field.
                kassenIK = Convert.ToInt32(wert[0]);

                // Uses columns 3, 4, 6, 7, 10, 11 and 12, so every row needs at least 13 fields. A
                // shorter row throws IndexOutOfRangeException. The row is read before the stored
                // fund is deleted, so a row that throws here leaves that fund in place.
                PflegeKassen lhPflege = new PflegeKassen(kassenIK, Convert.ToInt32(wert[3]),wert[6], wert[7], wert[4], wert[10], wert[11], wert[12], "", "", "", "", "", "");

                // Delete-then-insert replaces the fund completely, including the trailing fields
                // the constructor call fills with empty strings.
                if (PflegeKassen.isPflegeKassenIKExists(kassenIK)) 
                    PflegeKassen.doDeletePflegeKasse(kassenIK);

                lhPflege.DoInsertPflegeKassen();


                recOK++;
                // The label is refreshed only on every tenth record to keep UI work low. The value
                // is written again after the loop, so a total that is not a multiple of ten still
                // shows.
                if ((recOK % 10) == 0)
                {
                    lbImportRec.Text = recOK.ToString();
                    Application.DoEvents();
                }

            }
            sr.Close();

            
            lbImportRec.Text = recOK.ToString();
            bar.Position = bar.Properties.Maximum;
            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            MessageBox.Show("Pflegekassendaten-Datenimport beendet.\r\n" + recOK.ToString() + " Datensätze von " + (rec-1).ToString() + " importiert.", "CSV-Import", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Removes every character that is not a word character (letters including umlauts, digits,
        /// underscore), a space, or one of @ . , ; / ( ) + -, where the trailing '-' is literal.
        /// Quotes, colons and tabs disappear, so "Meier" in quotes becomes Meier and 12:30 becomes
        /// 1230. The ';' separator survives, so Split still sees the same fields.
        /// </summary>
        private string CleanInput(string strIn)
        {
            // Replace invalid characters with empty strings.
            return Regex.Replace(strIn, @"[^\w\ @.,;/()+-]", "");
        }

        /// <summary>
        /// Runs before child controls see the key because KeyPreview is set in InitializeComponent,
        /// so Escape closes the form from any focused control.
        /// </summary>
        private void fCSVImport_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        /// <summary>
        /// Returns the first TextBox among the editor's child controls, or null for a null editor
        /// or one without such a child. The customer import calls AppendText on the result, so each
        /// log line lands after the existing memo text.
        /// </summary>
        private TextBox GetInnerTextBox(TextEdit editor)
        {
            if (editor != null)
            {
                foreach (Control ctrl in editor.Controls)
                {
                    if (ctrl is TextBox)
                        return ctrl as TextBox;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Imports customers from the chosen file without skipping a header line. Each row is
        /// matched against stored customers and then inserted or updated, and it gets a new
        /// insurance number entry when that number is not stored for the customer yet. The optional
        /// XL-VGruppen.csv and XL-VZuord.csv in the same folder follow after the main file. An
        /// exception inside the main try stops all remaining rows and phases at once.
        /// </summary>
        private void btKundenImport_Click(object sender, System.EventArgs e)
        {
            lbImportRec.Text = "0 / 0";

            // Lowest number tried for new customers. It is not reset between rows, so each search
            // for a free number starts at the last number handed out; that number exists once
            // inserted, so the next search moves past it. The group assignment phase later reuses
            // this variable as the ref output of isVersNrExists.
            int lngKundenNr = 100000;


            // select csv file
            OpenFileDialog lFileDialog = new OpenFileDialog();
            lFileDialog.CheckFileExists = true;

            lFileDialog.FileName = "XL-Export.csv";
            lFileDialog.Filter = "CSV Dateien (*.csv)|*.CSV|All files (*.*)|*.*";

            if (lFileDialog.ShowDialog() != DialogResult.OK) return;


            // Wenn die alten Kundendaten gelöscht werden sollen ?
            DialogResult start = MessageBox.Show("Alte Kundendaten löschen?", "CSV-Import", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            // Yes only sets the flag. Nothing is deleted until the final OK confirmation has been
            // given and the files have been opened.
            bool lblnAltKundenDel = start == DialogResult.Yes;

            // Kundengruppendaten importieren?
            string strPath = Path.GetDirectoryName(lFileDialog.FileName);
            bool lblnKundenGroup = false;
            bool lblnKundenGroupKunden = false;
            // The companion files are looked up by fixed name next to the chosen file. A prompt
            // appears only for a file that exists, and Cancel on either prompt leaves the handler
            // before anything changes.
            string strPathKundenGr = strPath + @"\XL-VGruppen.csv";
            string strPathKundenZuord = strPath + @"\XL-VZuord.csv";

            if (File.Exists(strPathKundenGr))
            {
                start = MessageBox.Show("Kundengruppen ebenfalls importieren?", "CSV-Import", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                if (start == DialogResult.Cancel) return;
                lblnKundenGroup = start == DialogResult.Yes;
            }
            if (File.Exists(strPathKundenZuord))
            {
                start = MessageBox.Show("Kundengruppenzuordnungen ebenfalls importieren?", "CSV-Import", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                if (start == DialogResult.Cancel) return;
                lblnKundenGroupKunden = start == DialogResult.Yes;
            }
            
            // Soll der Import Starten

            start = MessageBox.Show("Neue Kundendaten importieren?" + Tools.IIFString(lblnAltKundenDel, "\r\n(Alte Kundendaten werden gelöscht.)",""), "CSV-Import", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
            if (start!=DialogResult.OK) return;

            this.Cursor = Cursors.WaitCursor;
            Splash.ShowSplash("Kundendaten werden importiert", Size, Location);

            Kunden.getAutoCompleteTitel();

            StreamReader sr = null;
            StreamReader srKundenGr = null;
            StreamReader srKundenZuord = null;

            // linesCount is the total reported for the main file, recNow counts the lines read,
            // and recOK counts the rows treated as handled. The final message says ERFOLGREICH
            // only when recNow equals linesCount and no exception was caught.
            int linesCount = 0;
            int recNow = 0;
            int recOK = 0;
            bool lblnFehler = false;

            try
            {
                linesCount = Tools.getLinesCount(lFileDialog.FileName);
                bar.Position = 0;
                bar.Properties.Maximum = linesCount;

                sr = new StreamReader(lFileDialog.FileName, System.Text.Encoding.Default, true);
                if (lblnKundenGroup) 
                    srKundenGr = new StreamReader(strPath + @"\XL-VGruppen.csv",System.Text.Encoding.Default, true);
                if (lblnKundenGroupKunden) 
                    srKundenZuord = new StreamReader(strPath + @"\XL-VZuord.csv",System.Text.Encoding.Default, true);

                // alte Kundendaten löschen
                if (lblnAltKundenDel)
                {
                    // Deletes the customers, insurance numbers, care insurance numbers and group
                    // assignments once the files are open, before the import. Customer groups
                    // themselves are kept and later updated or inserted.
                    Kunden.doDeleteAllKunden();
                    VersichertenNr.doDeleteAllVersichertenNr();
                    PflVersichertenNr.doDeleteAllPflVersichertenNr();
                    KundenGrpZuord.doDeleteAllKundenGrpZuord();
                }

                Kunden lhKunden=null;
                int lngKundenNrFound = 0;
                int intMode = 0;
                int intKundenGrp;

                VersichertenNr vsNo = null;
                string vsnr = "";
                // Same end-of-stream test as in the care fund import. Here the first line is
                // treated as a customer row.
                while (sr.Peek()>0)
                {
                    doIncProgressBar();

                    recNow++;

                    string strLine = CleanInput(sr.ReadLine());
                    string[] wert = strLine.Split(';');

                    // Reading column 4 needs at least five fields; a shorter line throws
                    // IndexOutOfRangeException and the outer catch ends the import. An empty value
                    // shows a message box and skips the row without raising recOK.
                    if (wert[4] == "")
                    {
                        MessageBox.Show("Versicherten-Nr fehlt in Zeile " + recNow.ToString() + " .", "CSV-Import", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        continue;
                    }

                    byte anrede;
                    // Column 0 becomes the salutation code after trimming and uppercasing: FRAU
                    // gives 1, HERR gives 2, and empty or anything else gives 0. So " frau "
                    // yields 1. The same raw column is also stored as the title further down.
                    if (wert[0] == "")
                        anrede = 0;
                    else if (wert[0].Trim().ToUpper() == "FRAU")
                        anrede = 1;
                    else if (wert[0].Trim().ToUpper() == "HERR")
                        anrede = 2;
                    else 
                        anrede = 0;



                    vsnr = wert[4];

                    string versNr = wert[1];
                    // Rows whose insurance number is 0 or 1, or whose column 1 reads STANDARD NR.
                    // or PSEUDO NR. in any letter case, raise recOK but write nothing.
                    // Kunden.addStandardKunden runs after the import.
                    if (vsnr.Trim() == "0" || vsnr.Trim() == "1" || versNr.ToUpper() == "STANDARD NR." || versNr.ToUpper() == "PSEUDO NR.")
                    {
                        recOK++;
                        continue;// versNr 0 oder STANDARD NR. nicht importieren;
                    }

                    string nachname = wert[2];

                    DateTime geburtstag;
                    // Convert.ToDateTime parses with the current culture. A missing or unparsable
                    // value gets the fallback date, which the customer lookup still sees. It is
                    // turned into DateTime.MinValue only afterwards, by the check that uses the
                    // same conversion.
                    try
                    {
                        geburtstag = Convert.ToDateTime(wert[3]);
                    }
                    catch
                    {
                        
                        {
                            geburtstag = Convert.ToDateTime("01.01.1900");
                            
                            string msg = "Geburtsdatum <"+wert[3]+ "> bei Kunde <" + nachname + " " + versNr + "> ist nicht vorhanden oder ungültig. Versichertennummer <" + vsnr + ">\r\n";
                            GetInnerTextBox(memoEdit1).AppendText(msg);
                        }
                    }
                    long gewicht;
                    try
                    {
                        // Column 14 defaults to 0 when it is absent or not an integer. The value
                        // ends up in ApothekenCardNr.
                        gewicht = Convert.ToInt64(wert[14]);
                    }
                    catch
                    {
                        gewicht = 0; // 0.0 
                    }

                    DateTime lastKassenKundenBezug;
                    try
                    {
                        // Columns 8 and 9 fall back to DateTime.MinValue when missing or
                        // unparsable. For column 9, MinValue means "no creation date" in the
                        // checks below.
                        lastKassenKundenBezug = Convert.ToDateTime(wert[8]);
                    }
                    catch
                    {
                        lastKassenKundenBezug = DateTime.MinValue;
                    }
                    DateTime dateAngelegtAm;
                    try
                    {
                        dateAngelegtAm = Convert.ToDateTime(wert[9]);
                    }
                    catch
                    {
                        dateAngelegtAm = DateTime.MinValue;
                    }

                    bool ausDrucken;
                    try
                    {
                        // Only the text WAHR, in any letter case, makes this true; a missing
                        // column 16 gives false. The value is stored as IsEinwilligung.
                        ausDrucken = wert[16].ToUpper() == "WAHR";
                    }
                    catch
                    {
                        ausDrucken = false;
                    }

                    try
                    {
                        // Matches existing customers by columns 1, 2 and the birth date. If the
                        // call throws, the row is skipped.
                        lngKundenNrFound = Kunden.isNameVornameGeburtstagExists(versNr, nachname, geburtstag);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message + " " + versNr + " " + nachname + " " + vsnr);
                        continue;
                    }

                    
                    // The end date of an insurance number that is being replaced and the start
                    // date of the new one. With no creation date it is today.
                    DateTime dateTill = (dateAngelegtAm == DateTime.MinValue) ? DateTime.Today : dateAngelegtAm;

                    // Ermitteln ob der Kunde bereits exisiert
                    if (lngKundenNrFound > 0)
                    {
                        lhKunden = Kunden.getKundenForNr(lngKundenNrFound);
                        // Keeps the earlier creation date. The stored one wins when the row has
                        // none or when it is older than the row's date. dateTill was computed
                        // before this step, from the row's own date or today.
                        if (dateAngelegtAm == DateTime.MinValue || lhKunden.AngelegtAm < dateAngelegtAm)
                        {
                            dateAngelegtAm = lhKunden.AngelegtAm;
                        }
                        vsNo = VersichertenNr.getAktuelleVersNr(lngKundenNrFound);
                        // When the customer's current insurance number differs from the row's
                        // number, that entry is rewritten with the same number, fund IK and start
                        // date, but with dateTill as its end. This closes it before the new number
                        // is added below. A null result means there is no current entry to close.
                        if (vsNo != null && vsnr != vsNo.VersNr)
                        {
                            vsNo = new VersichertenNr(lngKundenNrFound,vsNo.VersNr,vsNo.KassenIK,vsNo.Datum_Ab, dateTill, false);
                            vsNo.doUpdateVersichertenNr(false);
                        }
                        
                        
                        // Datensatz updaten; aktualisieren
                        intMode = MODE_UPDATE;
                        
                        string msg = "Kundennummer <" + lngKundenNrFound.ToString() + "> bereits vorhanden. Versichertennummer <"+vsnr+">\r\n";
                        GetInnerTextBox(memoEdit1).AppendText(msg);
                    }
                    else
                    {
                        intMode = MODE_INSERT;
                        // freie Kundennummer suchen
                        while (lngKundenNr <= 999999999 && Kunden.isKundenNrExists(lngKundenNr))
                        {
                            lngKundenNr++;
                        }
                        // Past 999999999 the message box is shown and break leaves the row loop.
                        // The remaining rows are not read, recNow stays below linesCount, and the
                        // group phases still run.
                        if (lngKundenNr > 999999999)
                        {
                            lngKundenNr = 999999999;
                            MessageBox.Show("Maximale Größe der Kundennummer erreicht.", "CSV-Import", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                        lngKundenNrFound = lngKundenNr;
                    }
                    // The birth-date fallback becomes DateTime.MinValue only here, after the
                    // duplicate lookup. A row whose real birth date equals the fallback is treated
                    // the same way.
                    if (geburtstag == Convert.ToDateTime("01.01.1900"))
                    {
                        geburtstag = DateTime.MinValue;
                    }

                    string titel = wert[0];
                    string strasse = wert[10];
                    string plz = wert[11];
                    string ort = wert[12];
                    // Column 15 counts as true when it reads WAHR in any letter case or is empty.
                    // It is stored as IsAmLeben.
                    bool aktuell = wert[15].ToUpper() == "WAHR" || wert[15] == "";

                    // The row must have at least 16 fields because columns 13 and 15 are read
                    // without a guard. A stored customer keeps the fields the file does not hold.
                    if (intMode == MODE_INSERT)
                    {
                        lhKunden = new Kunden(lngKundenNrFound, anrede, titel, nachname, versNr, strasse, plz, ort, "", 
                                                "", "", geburtstag, "", "", "", 
                                                wert[13], lastKassenKundenBezug, aktuell, dateAngelegtAm, 0,
                                                SqlDateTime.MinValue.Value, 0, gewicht, wert[6] == "J", 0, ausDrucken, false);
                    }
                    else
                    {
                        // In the update path, column 1 (versNr) is written to Nachname and column
                        // 2 (nachname) to Vorname. Column 0 goes to Titel, and column 6 equal to J
                        // sets IsHausApoModel.
                        lhKunden.Sex = anrede;
                        lhKunden.Titel = titel;
                        lhKunden.Vorname = nachname;
                        lhKunden.Nachname = versNr;
                        lhKunden.Strasse = strasse;
                        lhKunden.Plz = plz;
                        lhKunden.Ort = ort;
                        lhKunden.Geburtstag = geburtstag;
                        lhKunden.Bemerkung = wert[13];
                        lhKunden.LastRezept = lastKassenKundenBezug;
                        lhKunden.IsAmLeben = aktuell;
                        lhKunden.AngelegtAm = dateAngelegtAm;
                        lhKunden.ApothekenCardNr = gewicht;
                        lhKunden.IsHausApoModel = wert[6] == "J";
                        lhKunden.IsEinwilligung = ausDrucken;
                    }

                    // neue VSNR hinzufügen
                    if (!VersichertenNr.isVersNrKundenNrExists(vsnr, lngKundenNrFound))
                    {
                        int kassenIK;
                        if (String.IsNullOrEmpty( wert[5] ))
                            kassenIK = 0;
                        else
                        {
                            kassenIK = Convert.ToInt32(wert[5]);
                            // A seven-digit IK is retried with the prefix 10, so 1234567 becomes
                            // 101234567, but only if Kassen.isKassenIKExists finds it. A leading
                            // zero is lost in Convert.ToInt32, so such a value has fewer digits
                            // and is not extended. A non-numeric value throws and ends the import
                            // through the outer catch.
                            if (kassenIK.ToString().Trim().Length == 7)
                            {
                                var neunstelligeKassenIK = "10" + kassenIK.ToString().Trim();
                                if (Kassen.isKassenIKExists(Convert.ToInt32(neunstelligeKassenIK)))
                                {
                                    kassenIK = Convert.ToInt32(neunstelligeKassenIK);
                                }
                            }

                        }

                        // Prüfung der KassenIK
                        if (Kassen.getKasseForKassenIKCached(kassenIK) == null)
                        {
                            string msg = "Kassen-IK <" + kassenIK.ToString() + "> bei Kundennummer <" + lngKundenNrFound.ToString() + "> ist nicht vorhanden. Versichertennummer <" + vsnr + ">\r\n";
                            GetInnerTextBox(memoEdit1).AppendText(msg);
                        }

                        vsNo = new VersichertenNr(lngKundenNrFound, vsnr, kassenIK, dateTill, SqlDateTime.MaxValue.Value.Date, false);
                        vsNo.doInsertVersichertenNr();
                    }
                    // Insert or update errors are shown in a message box without stopping the
                    // loop, and the row still counts toward recOK.
                    try
                    {
                        if (intMode == MODE_INSERT)
                        {
                            lhKunden.doInsertKunden();
                        }
                        else
                        {
                            lhKunden.doUpdateKunden();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message + " " + lhKunden.Nachname + " " + lhKunden.Vorname);
                    }

                    recOK++;
                    if ((recOK % 10) == 0)
                    {
                        lbImportRec.Text = recOK.ToString() + " / " + linesCount.ToString();
                        Application.DoEvents();
                    }
                }

                //Kundengruppen importieren
                if (lblnKundenGroup)
                {
                    Splash.ShowSplash("Kundengruppendaten werden importiert", Size, Location);

                    bar.Position = 0;
                    bar.Properties.Maximum = Tools.getLinesCount(strPath + @"\XL-VGruppen.csv");

                    //lies zuordungsdaten
                    while (srKundenGr.Peek() > 0)
                    {
                        doIncProgressBar();
                        string strLine = CleanInput(srKundenGr.ReadLine());

                        string[] wert = strLine.Split(';');

                        intKundenGrp = Convert.ToInt32(wert[0]);
                        var name = wert[1];
                        var lhKundenGr = new KundenGrp(intKundenGrp, name, "");


                        if (KundenGrp.isGrNrExists(intKundenGrp))
                            lhKundenGr.DoUpdateKundenGrp();
                        else
                            lhKundenGr.DoInsertKundenGrp();


                    }
                }
                //Kundenzuordnung einer zu Kundengruppe
                if (lblnKundenGroupKunden)
                {
                    Splash.ShowSplash("Kundengruppenzuordnungsdaten werden importiert", Size, Location);

                    bar.Position = 0;
                    bar.Properties.Maximum = Tools.getLinesCount(strPath + @"\XL-VZuord.csv");

                    // Datensätze zu Kundgrupenzuordnung der Kunden


                    //lies zuordungsdaten
                    while (srKundenZuord.Peek() > 0)
                    {
                        doIncProgressBar();
                        string strLine = CleanInput(srKundenZuord.ReadLine());
                        

                        string[] wert = strLine.Split(';');


                        // Column 0 is the group number and column 1 an insurance number.
                        // isVersNrExists sets lngKundenNr to the customer that owns the number.
                        // Rows with an unknown number are skipped without a message, and an
                        // assignment that already exists is not inserted twice.
                        intKundenGrp = Convert.ToInt32(wert[0]);
                        vsnr = wert[1];

                        // die interne KundenNr über die VSNR ermitteln;


                        if (VersichertenNr.isVersNrExists(vsnr, ref lngKundenNr))
                        {
                            if (!KundenGrpZuord.isGrNrKundenNrExists(intKundenGrp, lngKundenNr))
                            {
                                KundenGrpZuord kundenGrpZuord = new KundenGrpZuord(intKundenGrp, lngKundenNr, "");
                                kundenGrpZuord.DoInsertKundenGrpZuord();
                            }
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                // Exceptions are logged and make the summary report UNVOLLSTÄNDIG. The code after
                // the try block still runs, closes the splash and shows the summary.
                Tools.doFehlerLog("KundenCSVImport","btKundenImport_Click",ex);
                lblnFehler = true;
            }
            finally
            {
                // Closes whichever readers were opened. The readers for declined or absent
                // companion files stay null.
                if (sr!=null) sr.Close();
                if (srKundenGr != null) srKundenGr.Close();
                if (srKundenZuord != null) srKundenZuord.Close();
            }
            // Reached after a normal end and after a caught exception alike, so the splash is
            // closed, the cursor is restored and Kunden.addStandardKunden runs on both paths.
            lbImportRec.Text = recOK.ToString() + " / " + linesCount.ToString();
            Kunden.addStandardKunden();

            bar.Position = bar.Properties.Maximum;
            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            // With 120 lines counted, all read and no exception, the result is ERFOLGREICH. A
            // break at the number limit after 80 lines gives UNVOLLSTÄNDIG and "gesamt/gelesen 120
            // / 80".
            MessageBox.Show("Kundendaten-Datenimport " + (recNow==linesCount && !lblnFehler ? "ERFOLGREICH":"UNVOLLSTÄNDIG") + " beendet.\r\n" + recOK.ToString() + " Datensätze von gesamt/gelesen " + linesCount.ToString() + " / " + recNow.ToString() + " importiert.", "CSV-Import", MessageBoxButtons.OK, recNow==linesCount && !lblnFehler ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Advances the shared bar by one step per line and processes pending window messages, so
        /// the bar, splash and labels repaint during the long loops.
        /// </summary>
        private void doIncProgressBar()
        {
            bar.Increment(1);
            bar.Refresh();
            Application.DoEvents();
        }

        /// <summary>
        /// Replaces doctor records after a header line. For each data row, an existing record with
        /// the number in column 0 is deleted and a new Arzt is inserted. Failures while counting
        /// lines or opening the file are caught and reported before any row is read.
        /// </summary>
        private void btArztImport_Click(object sender, System.EventArgs e)
        {
            lbImportRec.Text = "0";
            // select csv file
            OpenFileDialog lFileDialog = new OpenFileDialog();
            lFileDialog.CheckFileExists = true;
            lFileDialog.Filter = "CSV Dateien (*.csv)|*.CSV|All files (*.*)|*.*";
            if (lFileDialog.ShowDialog() != DialogResult.OK) return;

            if (MessageBox.Show("Ärztedaten der alten CD importieren ?\r\nDie importierten Daten müssen anschließend über die Ärztestammverwaltung korrigiert werden,da die importierten Daten als Ärztenummern die Betriebstättennummern enthalten.\r\nZur Korrektur rufen Sie bitte die Ärztestammverwaltung auf und wählen die Korrekturfunktion.", "CSV-Import", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2)
                != DialogResult.OK) return;

            this.Cursor = Cursors.WaitCursor;
            Splash.ShowSplash("Ärztedaten werden importiert", Size, Location);
            bar.Position = 0;

            StreamReader sr = null;
            try
            {
                bar.Properties.Maximum = Tools.getLinesCount(lFileDialog.FileName);
                sr = new StreamReader(lFileDialog.FileName,System.Text.Encoding.Default,true);
            }
            catch (Exception ex)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
                MessageBox.Show("Ärztedaten <"+lFileDialog.FileName+"> konnten nicht geöffnet werden.\r\n" + ex.Message, "CSV-Import", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int rec = 1;
            int recOK = 0;
            if (sr.Peek() > 0) sr.ReadLine(); //skip first title line

            while (sr.Peek() > 0)
            {
                doIncProgressBar();
                rec++;
                string strLine = CleanInput(sr.ReadLine());

                string[] wert = strLine.Split(';');

                // Split always returns at least one element, so column 0 exists even for an empty
                // line. Columns 1 to 8 fall back to an empty string when the row is shorter.
                string arztNr = wert[0];
                string vorname;
                try { vorname = wert[1]; }catch { vorname = ""; }
                string nachname;
                try { nachname = wert[2]; }catch { nachname = ""; }
                string strasse;
                try { strasse = wert[3]; }
                catch { strasse = ""; }
                string telefon;
                try { telefon = wert[4]; }catch { telefon = ""; }
                string hausNr;
                try { hausNr = wert[5]; }
                catch { hausNr = ""; }
                string plz;
                try { plz = wert[6]; }
                catch { plz = ""; }
                string ort;
                try { ort = wert[7]; }
                catch { ort = ""; }
                string qualifikation;
                try { qualifikation = wert[8]; }
                catch { qualifikation = ""; }

                // feste parameter
                byte anrede = 0;
                string titel = "";
                string lANR = "";
                string email = "";
                DateTime lanrGueltigBis = DateTime.MinValue;
                string lanrBemerkung = "";
                string abrechnungsnr = "";
                string abrechnungsnrBemerkung = "";
                DateTime aktuellAm = DateTime.Now;
                byte drucktextNr = 0;
                DateTime ldrucktextAbDatum = DateTime.MinValue;
                byte intDrucktextNrIdf = 0;

                if (Arzt.isArztNrExists(arztNr))
                {
                    Arzt.doDeleteArzt(arztNr);
                }

                //neuen Datensatz anlegen

                Arzt lhArzt = new Arzt(arztNr, anrede, titel, nachname, vorname, strasse, hausNr, plz, ort, lANR, email, lanrGueltigBis, lanrBemerkung, abrechnungsnr, abrechnungsnrBemerkung, qualifikation, telefon, aktuellAm, drucktextNr, ldrucktextAbDatum, intDrucktextNrIdf);
                lhArzt.doInsertArzt();

                recOK++;
                if ((recOK % 10) == 0)
                {
                    lbImportRec.Text = recOK.ToString();
                    Application.DoEvents();
                }

                
            }
            sr.Close();

            
            lbImportRec.Text = recOK.ToString();
            bar.Position = bar.Properties.Maximum;
            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            MessageBox.Show("Ärztedaten-Datenimport beendet.\r\n" + recOK.ToString() + " Datensätze von " + (rec-1).ToString() + " importiert.", "CSV-Import", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Sets AnbieterNr in ARZNEI..Arzneidaten from column 1 for the PZN in column 2 of each
        /// data row after the header. A single connection from DBWork.getConnectionForCatalogARZNEI
        /// is opened before the loop and closed after it.
        /// </summary>
        private void btArtHerstellerNr_Click(object sender, EventArgs e)
        {
            lbImportRec.Text = "0";
            // select csv file
            OpenFileDialog lFileDialog = new OpenFileDialog();
            lFileDialog.CheckFileExists = true;
            lFileDialog.Filter = "CSV Dateien (*.csv)|*.CSV|All files (*.*)|*.*";
            if (lFileDialog.ShowDialog() != DialogResult.OK) return;

            if (MessageBox.Show("Herstellernummern importieren?", "CSV-Import", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2)
                != DialogResult.OK) return;

            this.Cursor = Cursors.WaitCursor;
            Splash.ShowSplash("Herstellernummern werden importiert", Size, Location);
            bar.Position = 0;

            StreamReader sr = null;
            try
            {
                bar.Properties.Maximum = Tools.getLinesCount(lFileDialog.FileName);
                sr = new StreamReader(lFileDialog.FileName, System.Text.Encoding.Default, true);
            }
            catch (Exception ex)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
                MessageBox.Show("Herstellernummerndaten <" + lFileDialog.FileName + "> konnten nicht geöffnet werden.\r\n" + ex.Message, "CSV-Import", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
                        
            int rec = 1;
            int recOK = 0;

            // Verbindung für das Arzneibuch öffnen
            SqlConnection con = null;
            con = DBWork.getConnectionForCatalogARZNEI();
            con.Open();

            if (sr.Peek() > 0) sr.ReadLine(); //skip first title line

            while (sr.Peek() > 0)
            {
                doIncProgressBar();
                rec++;
                string strLine = CleanInput(sr.ReadLine());
                string[] wert = strLine.Split(';');

                int lngAnbieterNr = Convert.ToInt32(wert[1]);
                // Both columns must be numeric. The PZN is read as Int64 to match the BigInt
                // parameter.
                Int64 lngPZN = Convert.ToInt64(wert[2]);

                // Bei ARZNEI..Arzneidaten die  AnbieterNr updatechen
                SqlCommand sqlCom;
                // A new command is built for each line on the shared open connection. The ARZNEI..
                // prefix names that database explicitly, independent of the connection's current
                // catalog.
                sqlCom = new SqlCommand("UPDATE ARZNEI..Arzneidaten SET AnbieterNr = @AnbieterNr WHERE PZN = @PZN", con);
                sqlCom.Parameters.Add(new SqlParameter("@AnbieterNr", SqlDbType.Int));
                sqlCom.Parameters.Add(new SqlParameter("@PZN", SqlDbType.BigInt));

                sqlCom.Parameters["@AnbieterNr"].Value = lngAnbieterNr;
                sqlCom.Parameters["@PZN"].Value = lngPZN;

                // recOK adds the number of rows affected, so a PZN with no match adds 0 and the
                // final count reports updated rows, not lines. The tenth-record label check then
                // fires whenever the sum is a multiple of ten, possibly on several lines in a row.
                recOK += sqlCom.ExecuteNonQuery();

                if ((recOK % 10) == 0)
                {
                    lbImportRec.Text = recOK.ToString();
                    Application.DoEvents();
                }


            }
            if (con != null)
            {
                con.Close();
                con.Dispose();
            }
            sr.Close();



            lbImportRec.Text = recOK.ToString();
            bar.Position = bar.Properties.Maximum;
            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            MessageBox.Show("Herstellernummerndaten-Datenimport beendet.\r\n" + recOK.ToString() + " Datensätze von " + (rec - 1).ToString() + " importiert.", "CSV-Import", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Inserts one ARZNEI..Hersteller row per data line after the header. It reads columns 4 to
        /// 17, so each line needs at least 18 fields, and column 6 becomes HerstellerNr through
        /// Convert.ToInt32.
        /// </summary>
        private void btHerstellerNr_Click(object sender, EventArgs e)
        {
            lbImportRec.Text = "0";
            // select csv file
            OpenFileDialog lFileDialog = new OpenFileDialog();
            lFileDialog.CheckFileExists = true;
            lFileDialog.Filter = "CSV Dateien (*.csv)|*.CSV|All files (*.*)|*.*";
            if (lFileDialog.ShowDialog() != DialogResult.OK) return;

            if (MessageBox.Show("Hersteller importieren?", "CSV-Import", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2)
                != DialogResult.OK) return;

            this.Cursor = Cursors.WaitCursor;
            Splash.ShowSplash("Hersteller werden importiert", Size, Location);
            bar.Position = 0;

            StreamReader sr = null;
            try
            {
                bar.Properties.Maximum = Tools.getLinesCount(lFileDialog.FileName);
                sr = new StreamReader(lFileDialog.FileName, System.Text.Encoding.Default, true);
            }
            catch (Exception ex)
            {
                Splash.Fadeout();
                this.Cursor = Cursors.Default;
                MessageBox.Show("Herstellerdaten <" + lFileDialog.FileName + "> konnten nicht geöffnet werden.\r\n" + ex.Message, "CSV-Import", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int rec = 1;
            int recOK = 0;

            // Verbindung für das Arzneibuch öffnen
            SqlConnection con = null;
            con = DBWork.getConnectionForCatalogARZNEI();
            con.Open();

            if (sr.Peek() > 0) sr.ReadLine(); //skip first title line

            while (sr.Peek() > 0)
            {
                doIncProgressBar();
                rec++;
                string strLine = CleanInput(sr.ReadLine());
                string[] wert = strLine.Split(';');

                string HerstellerName1 = wert[4];
                string HerstellerName2 = wert[5];
                int HerstellerNr = Convert.ToInt32(wert[6]);
                string Ort = wert[7];
                string Plz = wert[10];
                string Strasse = wert[13];
                string Telefon = wert[15];
                string Fax = wert[16];
                string Bemerkung = wert[17];

                // Insert into Hersteller-Tabelle
                SqlCommand sqlCom;
                sqlCom = new SqlCommand("INSERT INTO ARZNEI..Hersteller (HerstellerNr, HerstellerName1, HerstellerName2, Strasse, Plz, Ort, Telefon, Fax) Values (@HerstellerNr, @HerstellerName1, @HerstellerName2, @Strasse, @Plz, @Ort, @Telefon, @Fax)", con);
                sqlCom.Parameters.Add(new SqlParameter("@HerstellerNr", SqlDbType.Int));
                sqlCom.Parameters.Add(new SqlParameter("@HerstellerName1", SqlDbType.NVarChar, 100));
                sqlCom.Parameters.Add(new SqlParameter("@HerstellerName2", SqlDbType.NVarChar, 100));
                sqlCom.Parameters.Add(new SqlParameter("@Strasse", SqlDbType.NVarChar, 40));
                sqlCom.Parameters.Add(new SqlParameter("@Plz", SqlDbType.NVarChar, 10));
                sqlCom.Parameters.Add(new SqlParameter("@Ort", SqlDbType.NVarChar, 40));
                sqlCom.Parameters.Add(new SqlParameter("@Telefon", SqlDbType.NVarChar, 30));
                sqlCom.Parameters.Add(new SqlParameter("@Fax", SqlDbType.NVarChar, 30));
                sqlCom.Parameters.Add(new SqlParameter("@Bemerkung", SqlDbType.NVarChar, 200));

                sqlCom.Parameters["@HerstellerNr"].Value = HerstellerNr;
                sqlCom.Parameters["@HerstellerName1"].Value = HerstellerName1;
                sqlCom.Parameters["@HerstellerName2"].Value = HerstellerName2;
                sqlCom.Parameters["@Strasse"].Value = Strasse;
                sqlCom.Parameters["@Plz"].Value = Plz;
                sqlCom.Parameters["@Ort"].Value = Ort;
                sqlCom.Parameters["@Telefon"].Value = Telefon;
                sqlCom.Parameters["@Fax"].Value = Fax;
                sqlCom.Parameters["@Bemerkung"].Value = Bemerkung;

                // Adds the rows the insert reports, so the total counts inserted rows rather than
                // lines read.
                recOK += sqlCom.ExecuteNonQuery();

                if ((recOK % 10) == 0)
                {
                    lbImportRec.Text = recOK.ToString();
                    Application.DoEvents();
                }


            }
            if (con != null)
            {
                con.Close();
                con.Dispose();
            }
            sr.Close();



            lbImportRec.Text = recOK.ToString();
            bar.Position = bar.Properties.Maximum;
            Splash.Fadeout();
            this.Cursor = Cursors.Default;
            MessageBox.Show("Herstellernummerndaten-Datenimport beendet.\r\n" + recOK.ToString() + " Datensätze von " + (rec - 1).ToString() + " importiert.", "CSV-Import", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Disposes the designer component container when called with disposing true, then lets the
        /// base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: creates the controls, wires the five click handlers and the KeyDown
        /// handler, and hides the care fund, HerstellerNr and Hersteller buttons. The progress bar
        /// shows its value as a percentage title. The help provider assigns this form a topic id,
        /// and the constructor sets the namespace afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KundenCSVImport));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lbImportRec = new DevExpress.XtraEditors.LabelControl();
            this.btKundenImport = new DevExpress.XtraEditors.SimpleButton();
            this.btPflegeKassenImport = new DevExpress.XtraEditors.SimpleButton();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.bar = new DevExpress.XtraEditors.ProgressBarControl();
            this.btArztImport = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.btArtHerstellerNr = new DevExpress.XtraEditors.SimpleButton();
            this.btHerstellerNr = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar.Properties)).BeginInit();
            this.SuspendLayout();

            this.labelControl1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(434, 285);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(138, 13);
            this.labelControl1.TabIndex = 21;
            this.labelControl1.Text = "Importierte Datensätze:";

            this.lbImportRec.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lbImportRec.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbImportRec.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lbImportRec.Appearance.Options.UseFont = true;
            this.lbImportRec.Appearance.Options.UseForeColor = true;
            this.lbImportRec.Appearance.Options.UseTextOptions = true;
            this.lbImportRec.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lbImportRec.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbImportRec.Location = new System.Drawing.Point(578, 285);
            this.lbImportRec.Name = "lbImportRec";
            this.lbImportRec.Size = new System.Drawing.Size(134, 14);
            this.lbImportRec.TabIndex = 22;
            this.lbImportRec.Text = "0";

            this.btKundenImport.Appearance.Options.UseTextOptions = true;
            this.btKundenImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btKundenImport.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btKundenImport.Location = new System.Drawing.Point(643, 3);
            this.btKundenImport.Name = "btKundenImport";
            this.btKundenImport.Size = new System.Drawing.Size(109, 46);
            this.btKundenImport.TabIndex = 20;
            this.btKundenImport.TabStop = false;
            this.btKundenImport.Text = "&Kunden importieren";
            this.btKundenImport.Click += new System.EventHandler(this.btKundenImport_Click);

            this.btPflegeKassenImport.Appearance.Options.UseTextOptions = true;
            this.btPflegeKassenImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btPflegeKassenImport.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btPflegeKassenImport.Location = new System.Drawing.Point(643, 107);
            this.btPflegeKassenImport.Name = "btPflegeKassenImport";
            this.btPflegeKassenImport.Size = new System.Drawing.Size(109, 46);
            this.btPflegeKassenImport.TabIndex = 19;
            this.btPflegeKassenImport.TabStop = false;
            this.btPflegeKassenImport.Text = "&Pflegekassen importieren";
            this.btPflegeKassenImport.Visible = false;
            this.btPflegeKassenImport.Click += new System.EventHandler(this.btPflegeKassenImport_Click);

            this.memoEdit1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.memoEdit1.Location = new System.Drawing.Point(12, 12);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(625, 267);
            this.memoEdit1.TabIndex = 24;

            this.bar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.bar.Location = new System.Drawing.Point(48, 305);
            this.bar.Name = "bar";
            this.bar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bar.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bar.Properties.DisplayFormat.FormatString = "{0:n2}%";
            this.bar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bar.Properties.ProgressViewStyle = DevExpress.XtraEditors.Controls.ProgressViewStyle.Broken;
            this.bar.Properties.ShowTitle = true;
            this.bar.Properties.Step = 1;
            this.bar.Size = new System.Drawing.Size(669, 22);
            this.bar.TabIndex = 25;

            this.btArztImport.Appearance.Options.UseTextOptions = true;
            this.btArztImport.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArztImport.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btArztImport.Location = new System.Drawing.Point(1000, 55);
            this.btArztImport.Name = "btArztImport";
            this.btArztImport.Size = new System.Drawing.Size(124, 46);
            this.btArztImport.TabIndex = 26;
            this.btArztImport.TabStop = false;
            this.btArztImport.Text = "Är&zte importieren";
            this.btArztImport.Click += new System.EventHandler(this.btArztImport_Click);

            this.helpProvider.HelpNamespace = "";

            this.btArtHerstellerNr.Appearance.Options.UseTextOptions = true;
            this.btArtHerstellerNr.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btArtHerstellerNr.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btArtHerstellerNr.Location = new System.Drawing.Point(643, 211);
            this.btArtHerstellerNr.Name = "btArtHerstellerNr";
            this.btArtHerstellerNr.Size = new System.Drawing.Size(109, 31);
            this.btArtHerstellerNr.TabIndex = 27;
            this.btArtHerstellerNr.TabStop = false;
            this.btArtHerstellerNr.Text = "HerstellerNr importieren";
            this.btArtHerstellerNr.Visible = false;
            this.btArtHerstellerNr.Click += new System.EventHandler(this.btArtHerstellerNr_Click);

            this.btHerstellerNr.Appearance.Options.UseTextOptions = true;
            this.btHerstellerNr.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btHerstellerNr.ImageOptions.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btHerstellerNr.Location = new System.Drawing.Point(643, 248);
            this.btHerstellerNr.Name = "btHerstellerNr";
            this.btHerstellerNr.Size = new System.Drawing.Size(109, 31);
            this.btHerstellerNr.TabIndex = 28;
            this.btHerstellerNr.TabStop = false;
            this.btHerstellerNr.Text = "Hersteller importieren";
            this.btHerstellerNr.Visible = false;
            this.btHerstellerNr.Click += new System.EventHandler(this.btHerstellerNr_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(766, 339);
            this.Controls.Add(this.btHerstellerNr);
            this.Controls.Add(this.btArtHerstellerNr);
            this.Controls.Add(this.btArztImport);
            this.Controls.Add(this.bar);
            this.Controls.Add(this.memoEdit1);
            this.Controls.Add(this.lbImportRec);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.btKundenImport);
            this.Controls.Add(this.btPflegeKassenImport);
            this.helpProvider.SetHelpKeyword(this, "20001050");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "KundenCSVImport";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "CSV-Datenimport";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fCSVImport_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bar.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
