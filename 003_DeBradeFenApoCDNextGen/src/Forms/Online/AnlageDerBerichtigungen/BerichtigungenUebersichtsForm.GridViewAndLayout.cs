/*
 * Copies retax values into the grid's DataRows and switches the grid between a full
 * retax-management view and a reduced view by saving and restoring its layout. It also sets up
 * combo-box editors for the status, booking-month and staff columns, and handles the buttons that
 * mark matching rows as done and send the collected Sammelretax records to a web service. Splitter
 * positions and view flags are written to Konfiguration and saved one field at a time. Most of
 * these handlers return early while isInit is set. The "hide done" checkbox applies a filter on
 * IsChecked.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online.Retax;
using De.BradeFen.CommonLib.Objects.Online.AnlageDerBerichtigungen;
using System.IO;
using DevExpress.XtraGrid.Columns;

namespace De.BradeFen.ApoCDNextGen.Forms.Online.AnlageDerBerichtigungen
{
    public partial class BerichtigungenUebersichtsForm : XtraForm
    {
        /// <summary>
        /// Writes every retax field into its same-named column. When the retax is checked but has
        /// no user stored, the current user's name is stamped into both the row and the retax
        /// object, so this call also changes the retax.
        /// </summary>
        public void setValuesToRow(RetaxV5 retax, DataRow row)
        {
            row["EinspruchTextAsBase64"] = retax.getAnschreibenAsBase64();
            row["RetaxMemoText"] = retax.memoText;
            row["RueckforderungsBetragKasse"] = retax.getRueckforderungsBetragKasseAsDouble();
            row["AkzeptierterBetragApo"] = retax.getAkzeptierterBetragApothekeAsDouble();
            row["IsChecked"] = retax.isChecked;
            // A name that is already stored is kept. The else branch also runs for unchecked
            // entries and copies whatever name they hold, which may be empty.
            if (retax.isChecked && String.IsNullOrEmpty(retax.userNameErledigt))
            {
                row["UserNameErledigt"] = Konfiguration.getBenutzer().BenutzerName;
                retax.userNameErledigt = Konfiguration.getBenutzer().BenutzerName;
            }
            else
            {
                row["UserNameErledigt"] = retax.userNameErledigt;
            }


            row["GutschriftStatus"] = retax.gutschriftStatus;
            row["EinspruchStatus"] = retax.einspruchStatus;
            // A zero booking amount is shown as an empty cell (DBNull) instead of 0.
            if (retax.buchungsBetrag == 0)
            {
                row["BuchungsBetrag"] = DBNull.Value;
            }
            else
            {
                row["BuchungsBetrag"] = retax.getBuchungsBetragAsDouble();
            }

            // Any month value below 1112, including 0, is written as DBNull, so the cell stays
            // empty.
            if (retax.buchungAmJJMM < 1112)
            {
                row["BuchungAmJJMM"] = DBNull.Value;
            }
            else
            {
                row["BuchungAmJJMM"] = retax.getBuchungAmAsJJJJ_MM();
            }

            row["RetaxGrund"] = retax.retaxGrund;
            row["RetaxStatus"] = retax.retaxStatus;
            row["Sachbearbeiter"] = retax.sachbearbeiter;
        }

        /// <summary>
        /// Overload for a checkbox change alone. The stored name is read before IsChecked is
        /// written. Unchecking never clears an existing name.
        /// </summary>
        public void setValuesToRow(bool isChecked, DataRow row)
        {

            // Here the column value is read as text, so both DBNull and an empty string count as
            // empty in the check below.
            string empfKasse = row["UserNameErledigt"].ToString();
            row["IsChecked"] = isChecked;
            if (isChecked && String.IsNullOrEmpty(empfKasse))
            {

                row["UserNameErledigt"] = Konfiguration.getBenutzer().BenutzerName;
            }
        }

        private void ceRetaxAnsicht_CheckedChanged(object sender, EventArgs e)
        {
            
            // Skips persisting while the form is still initializing. Otherwise the flag is stored,
            // the view is applied and focus goes back to the grid.
            if (isInit) return;
            Konfiguration.isRetaxManagementAnsichtAktiv = ceRetaxAnsicht.Checked;
            Konfiguration.saveFieldname("isRetaxManagementAnsichtAktiv");
            this.setRetaxManagementAnsicht(Konfiguration.isRetaxManagementAnsichtAktiv);
            viewADB.Focus();
        }

        private void setRetaxManagementAnsicht(bool isRetaxManagementAnsichtAktiv)
        {

            // The first call takes a snapshot of the current layout, before any columns are
            // hidden. Later restores always return to that first state. If the columns were hidden
            // first, restoring would keep them hidden.
            if (layoutMemoryStream == null)
            {
                layoutMemoryStream = new System.IO.MemoryStream();
                gridADB.FocusedView.SaveLayoutToStream(layoutMemoryStream);
                // Rewinds after saving and again after every restore, so the next restore reads
                // the stream from the start.
                layoutMemoryStream.Seek(0, System.IO.SeekOrigin.Begin);
            }

            if (isRetaxManagementAnsichtAktiv)
            {
                tabTexte.TabPages.Add(pageRetaxEinspruch);
                // Restoring the snapshot brings back the columns that the else branch hides.
                gridADB.FocusedView.RestoreLayoutFromStream(layoutMemoryStream);
                layoutMemoryStream.Seek(0, System.IO.SeekOrigin.Begin);
                tabTexte.SelectedTabPage = pageRetaxEinspruch;
            }
            else
            {
                // The reduced view removes the retax tab page and hides the nine retax-management
                // columns.
                tabTexte.TabPages.Remove(pageRetaxEinspruch);
                colChecked.Visible = false;
                colEinspruchEingelegt.Visible = false;
                colRueckforderungsBetragKasse.Visible = false;
                colAkzeptierterBetragApo.Visible = false;
                colBuchungAmJJMM.Visible = false;
                colBuchungsBetrag.Visible = false;
                colUserNameErledigt.Visible = false;
                colEinspruchStatus.Visible = false;
                colGutschriftStatus.Visible = false;
               
            }
        }

        private void addEditControlsToGridView()
        {
            // Each combo uses DisableTextEditor, so users can only pick listed values. The leading
            // empty item allows a value to be cleared.
            DevExpress.XtraEditors.Repository.RepositoryItemComboBox repoComboBoxGutschriftStatus = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            viewADB.Columns["GutschriftStatus"].ColumnEdit = repoComboBoxGutschriftStatus;
            repoComboBoxGutschriftStatus.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            repoComboBoxGutschriftStatus.Items.Clear();
            repoComboBoxGutschriftStatus.Items.Add("");
            repoComboBoxGutschriftStatus.Items.Add("offen");
            repoComboBoxGutschriftStatus.Items.Add("erhalten");
            repoComboBoxGutschriftStatus.Items.Add("keine");

            DevExpress.XtraEditors.Repository.RepositoryItemComboBox repoComboBoxEinspruchStatus = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            viewADB.Columns["EinspruchStatus"].ColumnEdit = repoComboBoxEinspruchStatus;
            repoComboBoxEinspruchStatus.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            repoComboBoxEinspruchStatus.Items.Clear();
            repoComboBoxEinspruchStatus.Items.Add("");
            repoComboBoxEinspruchStatus.Items.Add("offen");
            repoComboBoxEinspruchStatus.Items.Add("abgelehnt");
            repoComboBoxEinspruchStatus.Items.Add("stattgegeben");

            DevExpress.XtraEditors.Repository.RepositoryItemComboBox repoComboBoxBuchungsMMJJ = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            viewADB.Columns["BuchungAmJJMM"].ColumnEdit = repoComboBoxBuchungsMMJJ;
            repoComboBoxBuchungsMMJJ.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            repoComboBoxBuchungsMMJJ.Items.Clear();
            repoComboBoxBuchungsMMJJ.Items.Add("");

            // Builds booking months backwards from the current month, with at most 121 entries (i
            // = 0 to 120). The JJMM value is (year - 2000) * 100 + month, so March 2025 gives
            // 2503. Starting in March 2025, the cap ends the list at March 2015.
            short jahr = (short)DateTime.Now.Year;
            short monat = (short)DateTime.Now.Month;
            for (int i = 0; i <= 120; i++)
            {                
                var datum = new De.BradeFen.CommonLib.Objects.JJMM((short)(((jahr - 2000) * 100) + monat));
                repoComboBoxBuchungsMMJJ.Items.Add(datum.getJJJJ_MM());
                
                monat--;
                if (monat < 1)
                {
                    monat = 12;
                    jahr--;
                }
                // Stops early once the year reaches 2007 or earlier. Because this check runs after
                // the decrement, January 2008 is the oldest month that can be added.
                if ((jahr - 2000) <= 7)
                {
                    break;
                }
            }

            DevExpress.XtraEditors.Repository.RepositoryItemComboBox repoEmpengeerKasse = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            viewADB.Columns["UserNameErledigt"].ColumnEdit = repoEmpengeerKasse;
            repoEmpengeerKasse.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            repoEmpengeerKasse.Items.Clear();
            repoEmpengeerKasse.Items.Add("");
            // Adds every name returned by Mitarbeiter.GetAlleMitarbeiter() after the empty entry.
            foreach (var mitarbeiter in Mitarbeiter.GetAlleMitarbeiter())
            {
                repoEmpengeerKasse.Items.Add(mitarbeiter.MitarbeiterName);
            }
        }

        /// <summary>
        /// Liefert die IK für die aktuell ausgewählte Register-Seite
        /// </summary>
        /// <returns>Die IK als int, -1 bei einem Fehler</returns>
        private int GetApoIKFromSelectedTabPage()
        {
            int rueckgabe = -1;
            try
            {
                // A tab tagged TEXT_ALLE returns 999999999. Any other tag is parsed as an int. Any
                // exception, such as no selected page, a null tag or non-numeric text, leaves the
                // result at -1.
                if (tab.SelectedTabPage.Tag.ToString().Equals(TEXT_ALLE))
                {
                    rueckgabe = 999999999;
                }
                else
                {
                    rueckgabe = Convert.ToInt32(tab.SelectedTabPage.Tag.ToString());
                }
            }
            catch
            {
 
            }
            return rueckgabe;
        }

        private void bbiSaveLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Both toolbar handlers pass this grid and this form to SpaltenauswahlForm, which does
            // the work.
            SpaltenauswahlForm.SaveLayout(gridADB, this);
        }

        private void bbtSpaltenauswahl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new SpaltenauswahlForm(viewADB, this).ShowDialog(this);
        }

        /// <summary>
        /// Überschreibt die ADB-Daten der Demoapotheken mit Demodaten.
        /// </summary>
        private void UpdateDemoApothekenIKs()
        {
            // Walks the view's rows by row handle. int.Parse throws if ApoIK is not numeric. Grund
            // is always overwritten, while BetrStNr and RechnungsNr are replaced only when they
            // already hold a value.
            for (int e = 0; e < viewADB.RowCount; e++)
            {
                DataRow dataRow = viewADB.GetDataRow(e);
                if (Tools.IsDemoApoIK(int.Parse(dataRow["ApoIK"].ToString())))
                {
                    dataRow["Grund"] = $"Demodaten";

                    if (dataRow["BetrStNr"].ToString().Length > 0)
                        dataRow["BetrStNr"] = rnd.Next(100000000, 999999999); // neunstellige Nummer
                    if (dataRow["RechnungsNr"].ToString().Length > 0)
                        dataRow["RechnungsNr"] = $"{rnd.Next(100000, 999999).ToString()}-{rnd.Next(10000, 99999).ToString()}-{dataRow["ApoIK"].ToString()}";
                }
            }
        }

        private void btnSetErledigtIdentischerBetrag_Click(object sender, EventArgs e)
        {
            // In IdentischerBetrag mode, OK marks the rows that match IsRowWithIdentischenBetrag
            // as done with the chosen date and clerk. This is limited to the IK of the selected
            // tab. The collected Sammelretax set is then sent.
            SetErledigtForm setErledigtForm = null;
            try
            {
                setErledigtForm = new SetErledigtForm(SetErledigtForm.Modus.IdentischerBetrag);
                if (DialogResult.OK == setErledigtForm.ShowDialog(this))
                {
                    int ik = GetApoIKFromSelectedTabPage();
                    berichtigungsDaten.SetErledigtAbgeschlossen(berichtigungsDaten.IsRowWithIdentischenBetrag, setErledigtForm.SelectedAbgeschlossenAm(), setErledigtForm.SelectedSachbeabreiter(), ik);
                    var webservoceSammelRetax = new WebServices.WSSammelRetax();
                    webservoceSammelRetax.SaveSammelRetaxVorgaenge(berichtigungsDaten.HashSetOfSammelRetaxeToTransmit, this);
                    if (webservoceSammelRetax.IsErfolgreich)
                    {
                        // The set is cleared only after a successful send, so records that failed
                        // to send stay queued for the next attempt.
                        berichtigungsDaten.HashSetOfSammelRetaxeToTransmit.Clear();
                    }
                }
            }
            finally
            {
                // Disposed in finally, even when saving throws.
                setErledigtForm?.Dispose();
            }
        }

        private void btnSetErledigtWithEinspruch_Click(object sender, EventArgs e)
        {
            // Same flow as the identical-amount button, but rows are selected with
            // IsRowWithEinspruch.
            SetErledigtForm setErledigtForm = null;
            try
            {
                setErledigtForm = new SetErledigtForm(SetErledigtForm.Modus.RetaxVorgangMitEinspruch);
                if (DialogResult.OK == setErledigtForm.ShowDialog(this))
                {
                    int ik = GetApoIKFromSelectedTabPage();
                    berichtigungsDaten.SetErledigtAbgeschlossen(berichtigungsDaten.IsRowWithEinspruch, setErledigtForm.SelectedAbgeschlossenAm(), setErledigtForm.SelectedSachbeabreiter(), ik);
                    var webservoceSammelRetax = new WebServices.WSSammelRetax();
                    webservoceSammelRetax.SaveSammelRetaxVorgaenge(berichtigungsDaten.HashSetOfSammelRetaxeToTransmit, this);
                    if (webservoceSammelRetax.IsErfolgreich)
                    {
                        berichtigungsDaten.HashSetOfSammelRetaxeToTransmit.Clear();
                    }
                }
            }
            finally
            {
                setErledigtForm?.Dispose();
            }
        }


        private void splitterHorz_SplitterMoved(object sender, SplitterEventArgs e)
        {
            // Positions changed during initialization are not saved, so the stored value is not
            // overwritten by layout setup.
            if (isInit) return;

            Konfiguration.SplitterPosHorizontalAnlageDerBerichtigungen = splitterHorz.SplitPosition;
            Konfiguration.saveFieldname("SplitterPosHorizontalAnlageDerBerichtigungen");
        }

        private void splitContainerVertikal_SplitterMoved(object sender, EventArgs e)
        {
            if (isInit) return;

            // Saves the vertical splitter position unless the form is still initializing.
            Konfiguration.SplitterPosVertikalAnlageDerBerichtigungen = splitContainerVertikal.SplitterPosition;
            Konfiguration.saveFieldname("SplitterPosVertikalAnlageDerBerichtigungen");
        }

        private void CeIsErledigtAusblenden_CheckedChanged(object sender, EventArgs e)
        {
            // This handler has no isInit check. It saves the flag and reapplies the filter right
            // away.
            Konfiguration.isErledigtVorgaengeAusblenden = ceIsErledigtAusblenden.Checked;
            Konfiguration.saveFieldname("isErledigtVorgaengeAusblenden");
            SetFilterString();
        }

        private void SetFilterString(){
            // When checked, rows with IsChecked true are hidden. Setting null removes the filter.
            if (ceIsErledigtAusblenden.Checked)
                viewADB.ActiveFilterString = $"[IsChecked] = false";
            else 
                viewADB.ActiveFilterString = null;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components container before the base class cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
