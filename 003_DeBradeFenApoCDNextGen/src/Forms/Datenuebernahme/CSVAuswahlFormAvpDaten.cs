/*
 * Implements a dialog where the user picks a pharmacy, loads a CSV file of prescription data and
 * confirms the import. The file's lines are kept in a static field and parsed into a
 * RezeptAvpDaten object. That object is rebuilt from the same lines whenever the pharmacy
 * selection or the "take pharmacy from CSV" checkbox changes. On OK, the closing handler blocks
 * the close until data and a pharmacy are present, then can clear the existing database table
 * before the caller reads Rezeptdaten.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Datenuebernahme;
using De.BradeFen.ApoCDGUILib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms.Datenuebernahme
{
    public partial class CSVAuswahlFormAvpDaten : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so it persists across instances of this form: the file dialog reopens in the
        /// folder of the last file read successfully.
        /// </summary>
        private static string initialDir = "";
        private static string lastApoName = "";
        /// <summary>
        /// Raw lines of the last file read, kept so aktualisiereCsvDatenMitApoIK can re-parse them
        /// without reading the file again.
        /// </summary>
        private static string[] csvArrayOfLines = null;

        /// <summary>
        /// Null until a file has been parsed; FormClosing refuses OK while it is null or has zero
        /// records.
        /// </summary>
        private RezeptAvpDaten rezeptdaten;
        public RezeptAvpDaten Rezeptdaten { get { return rezeptdaten; } }
        private string fileName;
        public string FileName { get { return fileName; } set { fileName = value; } }

        public CSVAuswahlFormAvpDaten(List<PrivatePublicOnlineKey> listOfPPOKs)
        {
            // Must run before FillApothekenAuswahl, which needs cbApotheken. Setting SelectedIndex
            // there raises SelectedIndexChanged, which does nothing yet because rezeptdaten is
            // still null.
            InitializeComponent();
            FillApothekenAuswahl(listOfPPOKs);
        }

        private void CSVAuswahlFormAvpDaten_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an OK result (btnStart) is checked. Valid data remembers the pharmacy name,
            // missing data or no selection cancels the close with a hint, and Cancel closes
            // without checks.
            if (this.DialogResult == System.Windows.Forms.DialogResult.OK
                && Rezeptdaten != null
                && Rezeptdaten.getAnzahlDatensaetze() > 0
                && cbApotheken.SelectedIndex >= 0)
            {
                lastApoName = cbApotheken.Text;
            }
            else if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                if (Rezeptdaten == null
                    || Rezeptdaten.getAnzahlDatensaetze() == 0)
                {
                    InfoMessageBox.ShowBox(this, "Bitte laden Sie eine CSV-Datei mit Rezepdaten.", "Hinweis", "Abbruch");
                    e.Cancel = true;
                }
                else if (cbApotheken.SelectedIndex < 0)
                {
                    InfoMessageBox.ShowBox(this, "Bitte wählen Sie eine Apotheke aus.", "Hinweis", "Abbruch");
                    e.Cancel = true;
                }
            }
                  
            // Asked only after validation passed. Yes deletes and closes, No closes without
            // deleting, and Cancel keeps the dialog open, because No sets e.Cancel to false.
            if (this.DialogResult == System.Windows.Forms.DialogResult.OK && !e.Cancel && this.ceTabelleVorherLoeschen.Checked)
            {
                DialogResult dlgres = MessageBox.Show("Alle bereits übernommenen Daten wirklich aus der Datenbank löschen?", "Datenübernahme", MessageBoxButtons.YesNoCancel);
                if (dlgres == DialogResult.Yes)
                {
                    RezeptAvpDaten.DeleteDB();
                }
                else
                {
                    e.Cancel = dlgres == DialogResult.Cancel;
                }
            }
        }

        private void btnInformationen_Click(object sender, EventArgs e)
        {
            ZurKenntnisGenommenForm zurKenntnisGenommenForm = null;
            try
            {
                zurKenntnisGenommenForm = new ZurKenntnisGenommenForm(47, "Schließen", false);
                zurKenntnisGenommenForm.ShowDialog(this);
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, "Exception beim Öffnen des Forms: ZurKenntnisGenommenForm()", ex);
                InfoMessageBox.ShowBox(this, "Das Fenster konnte nicht geöffnet werden.\n\n" +
                                             "                          Rufen Sie ggf. die Hotline an.\n" +
                                             "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                                             "                            Telefon 01234 - 56 78 900", "Fehler", "Abbruch");
            }
            finally
            {
                // The null-conditional covers a constructor that threw before assignment;
                // otherwise the form is disposed even when ShowDialog throws.
                zurKenntnisGenommenForm?.Dispose();
            }
        }
        
        private void btnReadCSVFile_Click(object sender, EventArgs e)
        {
            myOpenFileDialog.InitialDirectory = CSVAuswahlFormAvpDaten.initialDir;
            if (DialogResult.OK == myOpenFileDialog.ShowDialog())
            {
                Log.getInstance().info(this, "Laden CSV-Datei: " + myOpenFileDialog.FileName);

                // The selected pharmacy's IK is read before the file, so the parser gets the IK
                // matching the current selection.
                int apoIK = ((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoIK;

                // Cleared first so that a failed read leaves no lines from an earlier file behind.
                // The previous rezeptdaten object is dropped in that case as well.
                CSVAuswahlFormAvpDaten.csvArrayOfLines = null;
                try
                {
                    CSVAuswahlFormAvpDaten.csvArrayOfLines = System.IO.File.ReadAllLines(myOpenFileDialog.FileName, System.Text.Encoding.Default);

                    labDatei.Text = "Datei: " + myOpenFileDialog.FileName;
                    CSVAuswahlFormAvpDaten.initialDir = System.IO.Path.GetDirectoryName(myOpenFileDialog.FileName);
                    fileName = myOpenFileDialog.FileName;
                }
                catch(Exception ex)
                {
                    Log.getInstance().error(this, "Fehler beim Laden der CSV-Datei.", ex);
                    // Dropping the parsed data makes a later OK fail validation instead of
                    // importing an older file's records.
                    rezeptdaten = null;
                    labAnzahl.Text = "Anzahl Datensätze: 0";

                    CancelMessageBox.ShowBox(this, "Die CSV-Datei konnte NICHT gelesen werden.", "Fehler");
                    return;
                }

                // Parsing is separate from reading. Only UngueltigeRezeptdatenDateiException is
                // caught, and when it occurs rezeptdaten and the count label keep their previous
                // values.
                try
                {
                    rezeptdaten = new RezeptAvpDaten(ceApoIKausCSVuebernehmen.Checked,
                                                     apoIK,
                                                     CSVAuswahlFormAvpDaten.csvArrayOfLines);
                    labAnzahl.Text = "Anzahl Datensätze: " + rezeptdaten.getAnzahlDatensaetze().ToString();
                }
                catch(UngueltigeRezeptdatenDateiException ex)
                {
                    CancelMessageBox.ShowBox(this, ex.Message, "Fehler");
                }
            }
            else
            {
                // Cancelling the file dialog resets only the labels; rezeptdaten and the stored
                // lines stay as they were.
                labAnzahl.Text = "Anzahl Datensätze: 0";
                labDatei.Text = "Datei: Keine Datei ausgewählt.";
            }
        }
           
        private void cbApotheken_SelectedIndexChanged(object sender, EventArgs e)
        {
            aktualisiereCsvDatenMitApoIK();
        }

        private void FillApothekenAuswahl(List<PrivatePublicOnlineKey> listOfPPOKs)
        {
            // Selects the last entry whose ApoName equals the configured name, or index 0 if none
            // matches. Example: names A, B, C with configured B give lastPos 1.
            int pos = -1;
            int lastPos = 0;
            foreach (var ppok in listOfPPOKs)
            {
                pos++;
                cbApotheken.Items.Add(ppok);
                if (ppok.ApoName.Equals(Konfiguration.csvAbgleichLastApoName))
                {
                    lastPos = pos;
                }
            }
            cbApotheken.SelectedIndex = lastPos;
        }

        private void aktualisiereCsvDatenMitApoIK()
        {
            // Rebuilds only when records are already loaded, applying the new IK and checkbox
            // state to the stored lines. Unlike btnReadCSVFile_Click, no parse exception is caught
            // here.
            if (Rezeptdaten != null
                && Rezeptdaten.getAnzahlDatensaetze() > 0
                && cbApotheken.SelectedIndex >= 0)
            {
                int apoIK = ((PrivatePublicOnlineKey)cbApotheken.SelectedItem).ApoIK;
                rezeptdaten = new RezeptAvpDaten(ceApoIKausCSVuebernehmen.Checked, apoIK, CSVAuswahlFormAvpDaten.csvArrayOfLines);
            }
        }

        private void ceApoIKausCSVuebernehmen_CheckedChanged(object sender, EventArgs e)
        {
        	// Toggling the flag re-parses so the records reflect whether the pharmacy comes from
        	// the CSV or from the selection.
        	aktualisiereCsvDatenMitApoIK();
        }
    }
}
