/*
 * A dialog that shows a recognized prescription line, lets the user mark part of it and sends that
 * selection as a dosing pattern through the WSDosierPattern web service. The constructor fills the
 * two memos, loads the help text and restores two checkbox settings from Konfiguration, with
 * isInit muting the checkbox handlers meanwhile. Clicking the add button validates the selection
 * (non-empty, at most 48 characters), builds a DosierPatternType and calls the service. Because
 * that button carries DialogResult.OK, the click also attempts to close the form, and FormClosing
 * decides from the service result and the close checkbox whether it stays open. The
 * test/production choice lives only in the label text "T" or "P".
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Apotheken_CD_Next_Generation.Properties;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.Online.Enums;

namespace De.BradeFen.ApoCDNextGen.Forms.OnlineApo
{
    public partial class AddDosierPatternForm : XtraForm
    {
        /// <summary>
        /// True only while the constructor runs, so the CheckedChanged handlers skip persisting the
        /// values the constructor itself assigns.
        /// </summary>
        private bool isInit;
        private int parentFormTop;
        /// <summary>
        /// Kept for the form's lifetime because FormClosing reads IsErfolgreich from the same
        /// instance after the add call.
        /// </summary>
        private WebServices.WSDosierPattern ws = new WSDosierPattern();
        /// <summary>
        /// Stored as int and narrowed to sbyte when sent in ExecuteWebServiceAddDosierPattern.
        /// </summary>
        private int typeOfDosierPatternAsInt;    
        private int apoIK;
    
        //---------------------------------------------------------------------------------------
        /// <summary>
        /// Konstruktor für Form AddDosierPatternForm
        /// </summary>
        public AddDosierPatternForm(String erkannteArztVerodnungszeile, string fehlerTextDerArztVerodnungszeile, int parentFormTop, TypeOfDosierPattern typeOfDosierPattern, int apoIK, bool isTestanfrage)
        {
            isInit = true;
            this.parentFormTop = parentFormTop;
            this.typeOfDosierPatternAsInt = (int)typeOfDosierPattern;
            this.apoIK = apoIK;
            InitializeComponent();
            memoAVZ.Text = erkannteArztVerodnungszeile;
            memoFehlerTextAVZ.Text = fehlerTextDerArztVerodnungszeile;
            LoadInfoRtf();
            // Assigning Checked raises CheckedChanged, but isInit is still true, so nothing is
            // written back to the configuration here.
            ceAusblenden.Checked = Konfiguration.IsDosierPatternInfoVorgehensweiseAusblenden;
            ceCloseForm.Checked = Konfiguration.IsCloseFormOnAddDosierPattern;
            // Called explicitly because the muted handler did not apply the height for the
            // restored checkbox state.
            SetInfoVergehensweiseAusblenden();
            labTestsystem.Text = isTestanfrage ? "T" : "P";
            isInit = false;
        }
        //---------------------------------------------------------------------------------------
        /// <summary>
        /// Shown-Ereignis
        /// </summary>
        private void AddDosierPatternForm_Shown(object sender, EventArgs e)
        {
            // Set in Shown, after the CenterParent start position has placed the form, so the
            // centering does not override it; the form sits 100 pixels below the parent's top.
            this.Top = this.parentFormTop + 100;
        }
        //---------------------------------------------------------------------------------------
        private void AddDosierPatternForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // An OK close without a successful service call is refused, so a rejected or failed
            // pattern keeps the dialog open for another try.
            if (this.DialogResult == DialogResult.OK && !this.ws.IsErfolgreich)
            {
                e.Cancel = true;
                return;
            }
            // After success the dialog still stays open unless the close option is checked,
            // allowing several patterns from the same line.
            if (this.DialogResult == DialogResult.OK && this.ws.IsErfolgreich && !this.ceCloseForm.Checked)
            {
                e.Cancel = true;
            }
        }
        //---------------------------------------------------------------------------------------
        /// <summary>
        /// Infos + Vorgehensweise aus Apoadmin anzeigen lassen
        /// </summary>
        private void LoadInfoRtf()
        {
            // The RTF resource string is turned into bytes with the default encoding so
            // RichTextBox.LoadFile can parse it from a stream as rich text.
            MemoryStream ms = new MemoryStream(Encoding.Default.GetBytes(Resources.AddDosierPatternInfo));
            retInfo.LoadFile(ms, RichTextBoxStreamType.RichText);
        }
        //---------------------------------------------------------------------------------------
        /// <summary>
        /// Doppelklick mit Strg: FehlerTextAVZ ein-/ausblenden
        /// </summary>
        private void gcPattern_DoubleClick(object sender, EventArgs e)
        {
            // Equality with Keys.Control means only Ctrl counts; Ctrl+Shift does not toggle the
            // error memo, which the designer starts hidden.
            if (ModifierKeys == Keys.Control)
            {
                this.memoFehlerTextAVZ.Visible = !this.memoFehlerTextAVZ.Visible;
            }
        }
        //---------------------------------------------------------------------------------------
        /// <summary>
        /// ModcheckBox InfoVereghensweise ausblenden/anzeigen
        /// </summary>
        private void ceAusblenden_CheckedChanged(object sender, EventArgs e)
        {
            //// keine Ausführung während der Initialisierung in AddDosierPatternForm()
            if (this.isInit)
            {
                return;
            }
            SetInfoVergehensweiseAusblenden();
            // Stored and saved immediately, so the next opening of this dialog restores the same
            // state in its constructor.
            Konfiguration.IsDosierPatternInfoVorgehensweiseAusblenden = this.ceAusblenden.Checked;
            Konfiguration.saveFieldname("IsDosierPatternInfoVorgehensweiseAusblenden");
        }
        //---------------------------------------------------------------------------------------
        /// <summary>
        /// Modify innerhalb Konfig-File
        /// </summary>
        private void ceCloseForm_CheckedChanged(object sender, EventArgs e)
        {
            //// keine Ausführung während der Initialisierung in AddDosierPatternForm()
            if (this.isInit)
            {
                return;
            }
            Konfiguration.IsCloseFormOnAddDosierPattern = this.ceCloseForm.Checked;
            Konfiguration.saveFieldname("IsCloseFormOnAddDosierPattern");
        }
        //---------------------------------------------------------------------------------------
        /// <summary>
        /// Konditionserfüllung via CheckBox -Lx- sind Infos+Vorgehensweise versteckt
        /// </summary>
        private void SetInfoVergehensweiseAusblenden()
        {
            // 190 collapses the fill-docked info group and leaves essentially the bottom-docked
            // pattern group and buttons; 635 shows the help text.
            this.Height = ceAusblenden.Checked ? 190 : 635;
        }
        //---------------------------------------------------------------------------------------
        /// <summary>
        /// Doppelklick mit Strg: Test-/Produktivsystem umschalten
        /// </summary>
        private void labTestsystem_DoubleClick(object sender, EventArgs e)
        {
            // //// strg-Taste ist gedrückt
            if (ModifierKeys == Keys.Control)
            {
                // "T" becomes "P"; any other text becomes "T". The next add call picks this up
                // through IsTestanfrage.
                this.labTestsystem.Text = this.labTestsystem.Text.Equals("T") ? "P" : "T";
            }
        }
        //---------------------------------------------------------------------------------------
        /// <summary>
        /// Dosierungsschema hinzufügen
        /// </summary>
        private void btnAddPattern_Click(object sender, EventArgs e)
        {
            ExecuteWebServiceAddDosierPattern();
        }
        //---------------------------------------------------------------------------------------
        /// <summary>
        /// WebService AddDosierPattern ausführen
        /// </summary>
        private void ExecuteWebServiceAddDosierPattern()
        {
            // A null result means the validation already showed its own message, so nothing more
            // is reported here.
            string dosierPattern = GetValidatedPatternText();
            if (String.IsNullOrEmpty(dosierPattern))
            {
                return;
            }
            try
            {
                De.BradeFen.WebServiceLib.DosierPatternType dosierPatternType = new WebServiceLib.DosierPatternType();
                dosierPatternType.ApoIK = this.apoIK;
                // The configured user, the machine name and the Windows user are sent along with
                // the pattern.
                dosierPatternType.ApokompassUser = Konfiguration.getBenutzer().BenutzerName;
                dosierPatternType.WorkstationName = Environment.MachineName;
                dosierPatternType.WorkstationUser = Environment.UserName;
                dosierPatternType.Pattern = dosierPattern;
                dosierPatternType.TypeOfPattern = (sbyte)this.typeOfDosierPatternAsInt;
                // The test flag is read at call time from the label; the form is passed as the
                // owner.
                this.ws.AddDosierPattern(dosierPatternType, this.IsTestanfrage(), false, this);
                // When the call reports no success and throws nothing, no message is shown here.
                if (ws.IsErfolgreich)
                {
                    string infoText = string.Format(@"Das Schema {0} wurde erfolgreich hinzugefügt.", dosierPattern);
                    OkMessageBox.ShowBox(this, infoText, "Info");
                }
            }
            catch (Exception ex)
            {
                // On an exception the error is logged and the user sees a failure box instead.
                Log.getInstance().error(this, @"Fehler bei ExecuteWebServiceAddDosierPattern()", ex);
                CancelMessageBox.ShowBox(this, @"Das markierte Schema konnte NICHT hinzugefügt werden.", "Fehler");
            }
        }
        //---------------------------------------------------------------------------------------
        /// <summary>
        /// Dosierungsschema prüfen 
        /// </summary>
        private String GetValidatedPatternText()
        {
            String pattern = null;
            try
            {
                ////  derzeit: Auswahl eines Textbereich à la 1-1-1-1 [sss][www]3x z.n
                pattern = this.memoAVZ.SelectedText;
                if (String.IsNullOrEmpty(pattern))
                {
                    InfoMessageBox.ShowBox(this, @"Sie haben KEINEN Textbereich zur Auswahl eines Dosierungsschema markiert.", "Abbruch");
                    return null;
                }
                //// ausryeichende Länge des Textbereicht prüfen
                if (pattern.Length > 48)
                {
                    InfoMessageBox.ShowBox(this, @"Der markierte Textbereich umfasst mehr als 48 Zeichen. Ein Dosierungsschema darf maximal 48 Zeichen umfassen.", "Abbruch");
                    return null;
                }
                return pattern;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this, @"Fehler bei GetValidatedPatternText()", ex);
                InfoMessageBox.ShowBox(this, @"Es wurde kein gültiges Dosierungsschema markiert.", "Hinweis");
                return null;
            }
        }
        //---------------------------------------------------------------------------------------
        /// <summary>
        /// Testanfrage ja/nein
        /// </summary>
        private bool IsTestanfrage()
        {
            // Exact comparison with "T"; any other label text counts as production.
            return this.labTestsystem.Text.Equals("T");
        }
    }
}
