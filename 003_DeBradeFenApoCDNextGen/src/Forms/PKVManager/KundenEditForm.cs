/*
 * A modal dialog for creating or editing a private-health-insurance customer and, optionally, that
 * customer's guardian or legal custodian. The constructors record whether an existing customer was
 * passed in, and init() either fills the controls from it or sets defaults. The PKV lookup is
 * bound to the address table, and Shown syncs the lookup's grid to the stored PKV. On OK,
 * FormClosing validates every input and collects all problems into one message. If the input is
 * valid, the guardian record is saved first and then the customer record, which stores the
 * guardian's Oid. Any failure cancels the close so the user can retry.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.PKVManager;
using De.BradeFen.DBCoreLib;
using System;
using System.Text;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.PKVManager
{
    /// <summary>
    /// After a successful OK close, callers read the saved entities through PkvKunde and
    /// PkvFuersorge.
    /// </summary>
    public class KundenEditForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// True only when the second constructor received a customer whose PkvKunde is not null; it
        /// selects the fill-from-entity branch in init() and the popup sync in Shown.
        /// </summary>
        private bool isEditMode;
        /// <summary>
        /// Changes only captions, the OK button layout and the blinking hints; it does not change
        /// validation or saving.
        /// </summary>
        private bool isNewAuftrag;
        /// <summary>
        /// Set while the constructors run init(), so cbVersichertenstatus_SelectedIndexChanged
        /// ignores the index assignments init makes.
        /// </summary>
        private bool isInit;
        /// <summary>
        /// Null means a new customer; persistiereKundenEntity creates the object on first save and
        /// reuses it afterwards.
        /// </summary>
        private PkvKunde pkvKunde;
        private PkvFuersorge pkvFuersorge;
        /// <summary>
        /// Supplies the data table behind gridLookUpPkv; its static FromOid maps an Oid back to a
        /// PkvAdresse.
        /// </summary>
        private PkvAdressenResource pkvAdressenResource;

        public PkvKunde PkvKunde => pkvKunde;
        public PkvFuersorge PkvFuersorge => pkvFuersorge;

        /// <summary>
        /// Normal popup size, restored after setPkvDataToFocusedRow shrinks the popup to 1x1.
        /// </summary>
        private readonly System.Drawing.Size DEFAULT_POPUP_SIZE = new System.Drawing.Size(700, 300);

        /// <summary>
        /// Creation mode: pkvKunde and pkvFuersorge stay null and isEditMode stays false.
        /// </summary>
        public KundenEditForm(bool isNewAuftrag)
        {
            this.isNewAuftrag = isNewAuftrag;
            isInit = true;
            InitializeComponent();
            init();
            isInit = false;
        }

        /// <summary>
        /// pkvCustomer itself is dereferenced, so it must not be null; only its PkvKunde may be
        /// null, which also leads to creation mode.
        /// </summary>
        public KundenEditForm(PkvCustomer pkvCustomer, bool isNewAuftrag)
        {
            isInit = true;
            pkvKunde = pkvCustomer.PkvKunde;
            pkvFuersorge = pkvCustomer.PkvFuersorge;
            this.isNewAuftrag = isNewAuftrag;
            // Both entity fields are assigned before InitializeComponent and init(), because init
            // reads them to fill the controls.
            isEditMode = pkvKunde != null;
            InitializeComponent();
            init();
            isInit = false;
        }

        /// <summary>
        /// Runs after the dialog is visible, because the grid lookup popup can only be opened on a
        /// shown control.
        /// </summary>
        private void KundenEditForm_Shown(object sender, EventArgs e)
        {
            if (isEditMode)
            {
                setPkvDataToFocusedRow();
            }
            teVorname.Focus();
        }

        /// <summary>
        /// Opening and closing the popup at 1x1 pixels makes the lookup's grid view take up the row
        /// matching EditValue without a visible flash. getSelectedPkvAdresse reads
        /// FocusedRowHandle, so this step lets an unchanged stored PKV pass validation.
        /// </summary>
        private void setPkvDataToFocusedRow()
        {
            gridLookUpPkv.Properties.PopupFormSize = new System.Drawing.Size(1, 1);
            gridLookUpPkv.ShowPopup();
            gridLookUpPkv.ClosePopup();
            gridLookUpPkv.Properties.PopupFormSize = DEFAULT_POPUP_SIZE;
        }

        /// <summary>
        /// Only an OK result is checked. Cancel or the window close button skip validation and
        /// saving entirely.
        /// </summary>
        private void KundenEditForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // prüfen:
            if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                // Setting e.Cancel keeps the dialog open with the user's input intact, both for
                // invalid input and for a failed save.
                if (isInputValid())
                {
                    // persistieren
                    try
                    {
                        persistiereDaten();
                    }
                    catch (Exception ex)
                    {
                        e.Cancel = true;
                        string msg = "Fehler beim Speichern der PKV-Kundendaten.";
                        Log.getInstance().error(this, msg, ex);
                        CancelMessageBox.ShowBox(this,
                          msg + "\n\n" +
                          "                          Rufen Sie ggf. die Hotline an.\n" +
                          "                  Mo. bis Do. 8 - 16 Uhr und Fr. 8 - 13 Uhr\n" +
                          "                            Telefon 01234 - 56 78 900",
                          "Fehler");
                    }
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// In edit mode, controls are filled from pkvKunde/pkvFuersorge. In creation mode, every
        /// combo box and the radio group start at index 0.
        /// </summary>
        private void init()
        {
            pkvAdressenResource = new PkvAdressenResource();
            gridLookUpPkv.Properties.DataSource = pkvAdressenResource.DataTablePkvAdressen;
            gridLookUpPkv.Properties.DisplayMember = "Name";
            gridLookUpPkv.Properties.ValueMember = "Oid";
            gridLookUpPkv.Properties.PopupFormSize = DEFAULT_POPUP_SIZE;

            if (isEditMode)
            {
                this.Text = isNewAuftrag ? "Kunde für neuen PKV-Auftrag" : "Kunden bearbeiten";
                btnOK.Text = isNewAuftrag ? "Übernehmen für neuen PKV-Auftrag" : "Übernehmen";
                if (isNewAuftrag)
                {
                    // The wider button keeps its right edge at 751 + 224 = 975, the same as the
                    // default 864 + 111.
                    btnOK.Size = new System.Drawing.Size(224, 33);
                    btnOK.Location = new System.Drawing.Point(751, 7);
                    labHinweis1.Visible = true;
                    labHinweis2.Visible = true;
                    timerBlink.Enabled = true;
                }
                // Looked up so that EditValue is set from the PkvAdresse's own Oid rather than
                // directly from pkvKunde.OidOfPkv.
                PkvAdresse pkvAdresse = PkvAdressenResource.FromOid(pkvKunde.OidOfPkv);

                cbAnrede.SelectedIndex = pkvKunde.IndexOfAnrede;
                teVorname.Text = pkvKunde.Vorname;
                teNachname.Text = pkvKunde.Nachname;
                teStrasse.Text = pkvKunde.Strasse;
                teHausNr.Text = pkvKunde.HausNr;
                tePlz.Text = pkvKunde.Plz;
                teOrt.Text = pkvKunde.Ort;
                deGeboren.DateTime = pkvKunde.Geboren;
                teVersNr.Text = pkvKunde.VersichertenNr;

                gridLookUpPkv.EditValue = pkvAdresse.Oid;
                // Because isInit is true, the status handler does not run here. The percent
                // controls are shown below instead, without the range label or focus change.
                cbVersichertenstatus.SelectedIndex = pkvKunde.IndexOfVersichertenstatus;
                seProzent.Value = pkvKunde.Anteil;
                // Index 1 is the 'Beihilfeberechtigt' status, the only one that carries a
                // percentage share.
                if (cbVersichertenstatus.SelectedIndex == 1)
                {
                    labProzent.Visible = true;
                    seProzent.Visible = true;
                }
                ceKaskadierendeAbrechnung.Checked = pkvKunde.HasKaskadierendeAbrech;

                // This assignment fires rgArt_SelectedIndexChanged, which is not guarded by
                // isInit, so the form width follows the stored care type.
                rgTypeOfFuersorge.SelectedIndex = pkvKunde.TypeOfFuersorge;
                // Guardian fields are filled only when a guardian entity exists; otherwise they
                // keep their designer defaults.
                if (pkvFuersorge != null)
                {
                    cbAnredeFuersorge.SelectedIndex = pkvFuersorge.IndexOfAnrede;
                    teVornameFuersorge.Text = pkvFuersorge.Vorname;
                    teNachnameFuersorge.Text = pkvFuersorge.Nachname;
                    teStrasseFuersorge.Text = pkvFuersorge.Strasse;
                    teHausNrFuersorge.Text = pkvFuersorge.HausNr;
                    tePlzFuersorge.Text = pkvFuersorge.Plz;
                    teOrtFuersorge.Text = pkvFuersorge.Ort;
                    deGeborenFuersorge.DateTime = pkvFuersorge.Geboren.Date;
                }
            }
            else
            {
                this.Text = isNewAuftrag ? "Neuen Kunden für neuen PKV-Auftrag anlegen" : "Neuen Kunden anlegen";
                btnOK.Text = isNewAuftrag ? "Anlegen und mit neuen PKV-Auftrag fortfahren" : "Anlegen";
                if (isNewAuftrag)
                {
                    // Again the right edge stays at 692 + 283 = 975.
                    btnOK.Size = new System.Drawing.Size(283, 33);
                    btnOK.Location = new System.Drawing.Point(692, 7);
                }
                cbAnrede.SelectedIndex = 0;
                cbAnredeFuersorge.SelectedIndex = 0;
                cbVersichertenstatus.SelectedIndex = 0;
                rgTypeOfFuersorge.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Switches to 'Minderjährig' when the entered birth date makes the customer under 18. It
        /// never switches back, so a later correction to an adult date is caught only by
        /// validation.
        /// </summary>
        private void deGeboren_Leave(object sender, EventArgs e)
        {
            if (isKundeMinderjaehrig())
            {
                rgTypeOfFuersorge.SelectedIndex = 1;
            }
        }

        /// <summary>
        /// At 548 px only the left 'Kunde' group (535 px wide) is visible; at 992 px the guardian
        /// group docked at x=537 is also shown. The window is re-centred because its width changed.
        /// </summary>
        private void rgArt_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (rgTypeOfFuersorge.SelectedIndex)
            {
                case 0:  // = Volljährig
                    this.Width = 548;
                    teVorname.Focus();
                    break;
                case 1:  // = Minderjährig - Erziehungsberechtigter vorhanden
                    this.Width = 992;
                    teVornameFuersorge.Focus();
                    gcVormundErziehungsberechtigter.Text = "Erziehungsberechtigte(r)";
                    break;
                case 2:  // = Vormund
                    this.Width = 992;
                    gcVormundErziehungsberechtigter.Text = "Vormund";
                    teVornameFuersorge.Focus();
                    break;
            }
            this.CenterToParent();
        }

        /// <summary>
        /// Switching away from or to index 1 resets the share to 0. That value then fails the 30–90
        /// check until the user enters a valid share.
        /// </summary>
        private void cbVersichertenstatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (isInit)
            {
                return;
            }
            if (cbVersichertenstatus.SelectedIndex == 1)  // == Beihilfe nimmt das auf, was PKV nicht trägt.
            {
                labWertebereich.Visible = true;
                labProzent.Visible = true;
                seProzent.Visible = true;
                seProzent.Value = 0;
                seProzent.Focus();
            }
            else  // = 0 od. 2 od. 3 od. 4
            {
                labWertebereich.Visible = false;
                labProzent.Visible = false;
                seProzent.Visible = false;
                seProzent.Value = 0;
            }
        }

        private void cbAnrede_SelectedIndexChanged(object sender, EventArgs e)
        {
            teVorname.Focus();
        }

        private void cbAnredeFuersorge_SelectedIndexChanged(object sender, EventArgs e)
        {
            teVornameFuersorge.Focus();
        }

        private void btnAdressdatenUebernehmen_Click(object sender, EventArgs e)
        {
            adressdatenVomKundenUebernehmen();
        }

        /// <summary>
        /// Runs every check before reporting, so the user sees all problems in one message box. It
        /// returns true only when no line was appended.
        /// </summary>
        private bool isInputValid()
        {
            var sb = new StringBuilder();
			checkKundenInputValid(sb);
            if (rgTypeOfFuersorge.SelectedIndex > 0)  // hier sind Daten zur Fuersorge zu prüfen
            {
                // German genitive used to complete the messages in the guardian check, e.g. '...
                // des Vormunds.'
                string textTypOfFuersorge = rgTypeOfFuersorge.SelectedIndex == 1 ? "Erziehungsberechtigten" : "Vormunds";
                checkVormundErziehungsberechtigtenEingabenInputValid(textTypOfFuersorge, sb);
            }
            if (sb.Length == 0)
            {
                return true;
            }
            InfoMessageBox.ShowBox(this, sb.ToString(), "Bitte anpassen/korrigieren.");
            return false;
        }

        /// <summary>
        /// Appends one line per failed rule. The minor/adult rules use today's date, so the same
        /// input can become invalid once the customer turns 18.
        /// </summary>
        private void checkKundenInputValid(StringBuilder sb)
        {
            if (isEmpty(teVorname.Text) || isEmpty(teNachname.Text) || isEmpty(teStrasse.Text) || isEmpty(teHausNr.Text) ||
				isEmpty(tePlz.Text) || isEmpty(teOrt.Text))
			{
				sb.AppendLine("Bitte prüfen Sie die Vollständigkeit der Angaben von Name und Adresse des Kunden.");
            }
            if (!isGeborenAmValid(deGeboren.DateTime.Date))
            {
                sb.AppendLine("Bitte prüfen Sie das angegebene Geburtsdatum des Kunden.");
            }
			if (isKundeMinderjaehrig() && rgTypeOfFuersorge.SelectedIndex == 0)
			{
				sb.AppendLine("Aufgrund des angegebenen Geburtsdatums ist der Kunde 'minderjährig'. Wählen Sie die Fürsorgeart " +
                    "'Minderjährig' oder ggf. 'Vormund'.");
            }
			// Option 2 'Vormund' is accepted for both minors and adults; only the mismatch between
			// age and options 0/1 is reported.
			if (isKundeVolljaehrig() && rgTypeOfFuersorge.SelectedIndex == 1)
			{
				sb.AppendLine("Aufgrund des angegebenen Geburtsdatums ist der Kunde 'volljährig'. Wählen Sie bei der Fürsorge " +
                    "'Volljährig' oder ggf. 'Vormund'.");
            }
			if (getSelectedPkvAdresse() == null)
			{
                sb.AppendLine("Bitte wählen Sie die PKV des Kunden aus.");
            }
			if (cbVersichertenstatus.SelectedIndex == 0)
			{
                sb.AppendLine("Bitte wählen Sie den Versichertenstatus des Kunden.");
            }
			if (cbVersichertenstatus.SelectedIndex == 1)   // == Beihilfe nimmt das auf, was PKV nicht trägt
			{
				// Bounds are inclusive: 30 and 90 pass, 29 and 91 fail.
				if (seProzent.Value < 30 || seProzent.Value > 90)
				{
                    sb.AppendLine("Bei Auswahl des Versichertenstatus 'Beihilfeberechtigt mit PKV Anteil von x-Prozent' muss der prozentuale Anteil zwischen 30 - 90% liegen.");
                }
            }
        }

        /// <summary>
        /// Checks only name, address and birth date. The salutation may stay at 'Bitte auswählen'.
        /// </summary>
        private void checkVormundErziehungsberechtigtenEingabenInputValid(string textTypOfFuersorge, StringBuilder sb)
        {
			if (isEmpty(teVornameFuersorge.Text) || isEmpty(teNachnameFuersorge.Text) || isEmpty(teStrasseFuersorge.Text) || isEmpty(teHausNrFuersorge.Text) ||
				isEmpty(tePlzFuersorge.Text) || isEmpty(teOrtFuersorge.Text))
			{
				sb.AppendLine("Bitte prüfen Sie die Vollständigkeit der Angaben von Name und Adresse des " + textTypOfFuersorge + ".");
			}
			if (!isGeborenAmValid(deGeborenFuersorge.DateTime.Date))
			{
				sb.AppendLine("Bitte prüfen Sie das angegebene Geburtsdatum des " + textTypOfFuersorge + ".");
			}
		}

        /// <summary>
        /// Copies only the address, not name or birth date, then moves focus to the guardian's
        /// birth date as the next field to fill.
        /// </summary>
        private void adressdatenVomKundenUebernehmen()
        {
            teStrasseFuersorge.Text = teStrasse.Text;
            teHausNrFuersorge.Text = teHausNr.Text;
            tePlzFuersorge.Text = tePlz.Text;
            teOrtFuersorge.Text = teOrt.Text;
            deGeborenFuersorge.Focus();
        }

        /// <summary>
        /// Whitespace-only text also counts as empty, matching the Trim() applied when saving.
        /// </summary>
        private bool isEmpty(string text)
        {
            return text == null || text.Trim().Equals("");
        }

        /// <summary>
        /// The lower bound is exclusive and the upper bound inclusive; a date equal to
        /// MIN_GEBOREN_AM is rejected.
        /// </summary>
        private bool isGeborenAmValid(DateTime geborenAm)
        {
            return geborenAm.Date > PkvConstants.MIN_GEBOREN_AM.Date && geborenAm.Date <= PkvConstants.MAX_GEBOREN_AM.Date;
        }

        /// <summary>
        /// The guardian is saved before the customer because the customer stores the guardian's
        /// Oid. For 'Volljährig' the Oid stays 0, and any existing guardian object is neither saved
        /// nor changed.
        /// </summary>
        private void persistiereDaten()
        {
            int oidOfFuersorge = 0;
            switch (rgTypeOfFuersorge.SelectedIndex)
            {
                case 0: // = Volljährig
                    persistiereKundenEntity(oidOfFuersorge);
                    break;
                case 1: // = Minderjährig - Erziehungsberechtigter vorhanden
                    oidOfFuersorge = persistiereFuersorgeEntity(1);
                    persistiereKundenEntity(oidOfFuersorge);
                    break;
                case 2: // = Vormund
                    oidOfFuersorge = persistiereFuersorgeEntity(2);
                    persistiereKundenEntity(oidOfFuersorge);
                    break;
            }
        }

        /// <summary>
        /// Must run after validation, because pkvAdresse is dereferenced and is only non-null when
        /// checkKundenInputValid found a PKV selection.
        /// </summary>
        private void persistiereKundenEntity(int oidOfFuersorge)
        {
            if (pkvKunde == null)
            {
                pkvKunde = new PkvKunde();
            }
            var pkvAdresse = getSelectedPkvAdresse();

            pkvKunde.IndexOfAnrede = cbAnrede.SelectedIndex;
            pkvKunde.Vorname = teVorname.Text.Trim();
            pkvKunde.Nachname = teNachname.Text.Trim();
            pkvKunde.Strasse = teStrasse.Text.Trim();
            pkvKunde.HausNr = teHausNr.Text.Trim();
            pkvKunde.Plz = tePlz.Text.Trim();
            pkvKunde.Ort = teOrt.Text.Trim();

            pkvKunde.TypeOfFuersorge = rgTypeOfFuersorge.SelectedIndex;
            pkvKunde.VersichertenNr = teVersNr.Text.Trim();
            pkvKunde.OidOfPkv = pkvAdresse.Oid;
            pkvKunde.IndexOfVersichertenstatus = cbVersichertenstatus.SelectedIndex;
            // The spin value is a decimal; the cast keeps the integer part, and the P0 mask
            // already limits input to whole numbers.
            pkvKunde.Anteil = (int)seProzent.Value;
            pkvKunde.HasKaskadierendeAbrech = ceKaskadierendeAbrechnung.Checked;
            pkvKunde.Geboren = deGeboren.DateTime.Date;
            pkvKunde.OidOfFuersorge = oidOfFuersorge;
            // The timestamp comes from DBWork rather than the local clock.
            pkvKunde.LastChangeDate = DBWork.getDateTimeNow();

            pkvKunde.Save();
        }

        /// <summary>
        /// The passed care type (1 or 2) is written onto the guardian, so one entity can switch
        /// between guardian and custodian on later edits.
        /// </summary>
        private int persistiereFuersorgeEntity(int typOfFuersorge)
        {
            if (pkvFuersorge == null)
            {
                pkvFuersorge = new PkvFuersorge();
            }
            pkvFuersorge.TypeOfFuersorge = typOfFuersorge;
            pkvFuersorge.IndexOfAnrede = cbAnredeFuersorge.SelectedIndex;
            pkvFuersorge.Vorname = teVornameFuersorge.Text.Trim();
            pkvFuersorge.Nachname = teNachnameFuersorge.Text.Trim();
            pkvFuersorge.Strasse = teStrasseFuersorge.Text.Trim();
            pkvFuersorge.HausNr = teHausNrFuersorge.Text.Trim();
            pkvFuersorge.Plz = tePlzFuersorge.Text.Trim();
            pkvFuersorge.Ort = teOrtFuersorge.Text.Trim();
            pkvFuersorge.Geboren = deGeborenFuersorge.DateTime.Date;
            pkvFuersorge.LastChangeDate = DBWork.getDateTimeNow();

            pkvFuersorge.Save();

            // Read after Save() so that a newly created guardian returns its Oid from that save.
            return pkvFuersorge.Oid;
        }

        /// <summary>
        /// Fires every 1000 ms while enabled (only in edit mode for a new order). The next colour
        /// is chosen from labHinweis1, and both labels are set to it so they blink in step.
        /// </summary>
        private void timerBlink_Tick(object sender, EventArgs e)
        {
            var farbe = labHinweis1.ForeColor == System.Drawing.Color.Crimson ? System.Drawing.Color.Navy : System.Drawing.Color.Crimson;
            labHinweis1.ForeColor = farbe;
            labHinweis2.ForeColor = farbe;
        }

        /// <summary>
        /// Returns null when the lookup's view has no focused data row. Otherwise it converts the
        /// row's Oid column through its string form to an int and resolves it with FromOid.
        /// </summary>
        private PkvAdresse getSelectedPkvAdresse()
        {
            var selectedDataRow = gridLookUpPkv.Properties.View.GetDataRow(gridLookUpPkv.Properties.View.FocusedRowHandle);
            if (selectedDataRow == null)
            {
                return null;
            }

            return PkvAdressenResource.FromOid(Convert.ToInt32(selectedDataRow["Oid"].ToString()));
        }

        /// <summary>
        /// Born exactly 18 years before today compares equal, so the customer is not a minor; born
        /// one day later compares greater and is a minor.
        /// </summary>
        private bool isKundeMinderjaehrig()  // bezogen auf den Kunden
        {
            if (deGeboren == null)
            {
                return false;
            }
            var aelterAls18Jahre = DateTime.Now.Date.AddYears(-18);
            return DateTime.Compare(deGeboren.DateTime.Date, aelterAls18Jahre) > 0;
        }

        /// <summary>
        /// The exact complement of isKundeMinderjaehrig for the same birth date, so at most one of
        /// the two age rules in checkKundenInputValid can apply.
        /// </summary>
        private bool isKundeVolljaehrig()  // bezogen auf den Kunden
        {
            if (deGeboren == null)
            {
                return false;
            }
            var aelterAls18Jahre = DateTime.Now.Date.AddYears(-18);
            return DateTime.Compare(deGeboren.DateTime.Date, aelterAls18Jahre) <= 0;
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnAbbruch;
        private DevExpress.XtraEditors.PanelControl panelTop;
        private DevExpress.XtraEditors.PanelControl panelFill;
        private DevExpress.XtraEditors.LabelControl labVorname;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labStrasse;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit teNachname;
        private DevExpress.XtraEditors.DateEdit deGeboren;
        private DevExpress.XtraEditors.TextEdit teVorname;
        private DevExpress.XtraEditors.LabelControl labProzent;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labPlz;
        private DevExpress.XtraEditors.TextEdit teOrt;
        private DevExpress.XtraEditors.TextEdit tePlz;
        private DevExpress.XtraEditors.TextEdit teHausNr;
        private DevExpress.XtraEditors.LabelControl labHausNr;
        private DevExpress.XtraEditors.TextEdit teStrasse;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbVersichertenstatus;
        private DevExpress.XtraEditors.SpinEdit seProzent;
        private DevExpress.XtraEditors.GroupControl gcVormundErziehungsberechtigter;
        private DevExpress.XtraEditors.TextEdit teVornameFuersorge;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit teOrtFuersorge;
        private DevExpress.XtraEditors.TextEdit teNachnameFuersorge;
        private DevExpress.XtraEditors.TextEdit tePlzFuersorge;
        private DevExpress.XtraEditors.TextEdit teStrasseFuersorge;
        private DevExpress.XtraEditors.TextEdit teHausNrFuersorge;
        private DevExpress.XtraEditors.DateEdit deGeborenFuersorge;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.RadioGroup rgTypeOfFuersorge;
        private System.Windows.Forms.CheckBox ceKaskadierendeAbrechnung;
        private DevExpress.XtraEditors.LabelControl labArt;
        private DevExpress.XtraEditors.LabelControl labHinweis1;
        private System.Windows.Forms.Timer timerBlink;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbAnredeFuersorge;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton btnAdressdatenUebernehmen;
        private DevExpress.XtraEditors.TextEdit teVersNr;
        private DevExpress.XtraEditors.LabelControl labVersNr;
        private De.BradeFen.ApoCDGUILib.styledCustomComboBox cbAnrede;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labWertebereich;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        /// <summary>
        /// Displays the 'Name' column but stores 'Oid' as EditValue, as set up in init().
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpPkv;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colStrasse;
        private DevExpress.XtraGrid.Columns.GridColumn colPlz;
        private DevExpress.XtraGrid.Columns.GridColumn colOrt;
        private DevExpress.XtraGrid.Columns.GridColumn colOid;
        private DevExpress.XtraEditors.LabelControl labHinweis2;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl17;

        /// <summary>
        /// components owns only timerBlink here, so disposing it stops the blink timer.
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
        /// Builds the control tree and wires the handlers above. btnOK carries DialogResult.OK,
        /// which is the trigger for validation in FormClosing.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnAbbruch = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.panelTop = new DevExpress.XtraEditors.PanelControl();
            this.panelFill = new DevExpress.XtraEditors.PanelControl();
            this.gcVormundErziehungsberechtigter = new DevExpress.XtraEditors.GroupControl();
            this.labHinweis2 = new DevExpress.XtraEditors.LabelControl();
            this.cbAnredeFuersorge = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.btnAdressdatenUebernehmen = new DevExpress.XtraEditors.SimpleButton();
            this.teVornameFuersorge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.teOrtFuersorge = new DevExpress.XtraEditors.TextEdit();
            this.teNachnameFuersorge = new DevExpress.XtraEditors.TextEdit();
            this.tePlzFuersorge = new DevExpress.XtraEditors.TextEdit();
            this.teStrasseFuersorge = new DevExpress.XtraEditors.TextEdit();
            this.teHausNrFuersorge = new DevExpress.XtraEditors.TextEdit();
            this.deGeborenFuersorge = new DevExpress.XtraEditors.DateEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labWertebereich = new DevExpress.XtraEditors.LabelControl();
            this.teVersNr = new DevExpress.XtraEditors.TextEdit();
            this.labVersNr = new DevExpress.XtraEditors.LabelControl();
            this.cbAnrede = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labHinweis1 = new DevExpress.XtraEditors.LabelControl();
            this.labArt = new DevExpress.XtraEditors.LabelControl();
            this.rgTypeOfFuersorge = new DevExpress.XtraEditors.RadioGroup();
            this.teVorname = new DevExpress.XtraEditors.TextEdit();
            this.ceKaskadierendeAbrechnung = new System.Windows.Forms.CheckBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seProzent = new DevExpress.XtraEditors.SpinEdit();
            this.labStrasse = new DevExpress.XtraEditors.LabelControl();
            this.cbVersichertenstatus = new De.BradeFen.ApoCDGUILib.styledCustomComboBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labProzent = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labPlz = new DevExpress.XtraEditors.LabelControl();
            this.labVorname = new DevExpress.XtraEditors.LabelControl();
            this.teOrt = new DevExpress.XtraEditors.TextEdit();
            this.teNachname = new DevExpress.XtraEditors.TextEdit();
            this.tePlz = new DevExpress.XtraEditors.TextEdit();
            this.teStrasse = new DevExpress.XtraEditors.TextEdit();
            this.teHausNr = new DevExpress.XtraEditors.TextEdit();
            this.deGeboren = new DevExpress.XtraEditors.DateEdit();
            this.labHausNr = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpPkv = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStrasse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.timerBlink = new System.Windows.Forms.Timer(this.components);
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).BeginInit();
            this.panelFill.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVormundErziehungsberechtigter)).BeginInit();
            this.gcVormundErziehungsberechtigter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teVornameFuersorge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrtFuersorge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNachnameFuersorge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePlzFuersorge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStrasseFuersorge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHausNrFuersorge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenFuersorge.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenFuersorge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teVersNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTypeOfFuersorge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVorname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seProzent.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNachname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePlz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStrasse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHausNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeboren.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeboren.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpPkv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnAbbruch);
            this.panelBottom.Controls.Add(this.btnOK);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 608);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(984, 47);
            this.panelBottom.TabIndex = 9;
            // 
            // btnAbbruch
            // 
            this.btnAbbruch.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAbbruch.Appearance.Options.UseFont = true;
            this.btnAbbruch.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAbbruch.Location = new System.Drawing.Point(8, 7);
            this.btnAbbruch.Name = "btnAbbruch";
            this.btnAbbruch.Size = new System.Drawing.Size(104, 33);
            this.btnAbbruch.TabIndex = 50;
            this.btnAbbruch.Text = "Abruch";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOK.Appearance.Options.UseFont = true;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(864, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(111, 33);
            this.btnOK.TabIndex = 49;
            this.btnOK.Text = "Übernehmen";
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(984, 0);
            this.panelTop.TabIndex = 10;
            // 
            // panelFill
            // 
            this.panelFill.Controls.Add(this.gcVormundErziehungsberechtigter);
            this.panelFill.Controls.Add(this.groupControl1);
            this.panelFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelFill.Location = new System.Drawing.Point(0, 0);
            this.panelFill.Name = "panelFill";
            this.panelFill.Size = new System.Drawing.Size(984, 608);
            this.panelFill.TabIndex = 11;
            // 
            // gcVormundErziehungsberechtigter
            // 
            this.gcVormundErziehungsberechtigter.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gcVormundErziehungsberechtigter.AppearanceCaption.Options.UseFont = true;
            this.gcVormundErziehungsberechtigter.Controls.Add(this.labHinweis2);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.cbAnredeFuersorge);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.labelControl8);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.btnAdressdatenUebernehmen);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.teVornameFuersorge);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.labelControl3);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.labelControl6);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.labelControl10);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.labelControl11);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.labelControl12);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.labelControl13);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.teOrtFuersorge);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.teNachnameFuersorge);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.tePlzFuersorge);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.teStrasseFuersorge);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.teHausNrFuersorge);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.deGeborenFuersorge);
            this.gcVormundErziehungsberechtigter.Controls.Add(this.labelControl15);
            this.gcVormundErziehungsberechtigter.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcVormundErziehungsberechtigter.Location = new System.Drawing.Point(537, 2);
            this.gcVormundErziehungsberechtigter.Name = "gcVormundErziehungsberechtigter";
            this.gcVormundErziehungsberechtigter.Size = new System.Drawing.Size(444, 604);
            this.gcVormundErziehungsberechtigter.TabIndex = 35;
            this.gcVormundErziehungsberechtigter.Text = "Vormund";
            // 
            // labHinweis2
            // 
            this.labHinweis2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labHinweis2.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.labHinweis2.Appearance.Options.UseFont = true;
            this.labHinweis2.Appearance.Options.UseForeColor = true;
            this.labHinweis2.Location = new System.Drawing.Point(70, 572);
            this.labHinweis2.Name = "labHinweis2";
            this.labHinweis2.Size = new System.Drawing.Size(291, 16);
            this.labHinweis2.TabIndex = 52;
            this.labHinweis2.Text = "Prüfen sie bitte die Aktualität aller Angaben!";
            this.labHinweis2.Visible = false;
            // 
            // cbAnredeFuersorge
            // 
            this.cbAnredeFuersorge.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAnredeFuersorge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnredeFuersorge.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAnredeFuersorge.FormattingEnabled = true;
            this.cbAnredeFuersorge.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Dash;
            this.cbAnredeFuersorge.GroupToggle = false;
            this.cbAnredeFuersorge.HeadTailSeparator = " ";
            this.cbAnredeFuersorge.HighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.cbAnredeFuersorge.IndexToggle = true;
            this.cbAnredeFuersorge.ItemHeight = 18;
            this.cbAnredeFuersorge.Items.AddRange(new object[] {
            "Bitte auswählen",
            "Frau",
            "Herr"});
            this.cbAnredeFuersorge.Location = new System.Drawing.Point(83, 30);
            this.cbAnredeFuersorge.Name = "cbAnredeFuersorge";
            this.cbAnredeFuersorge.NoToggle = false;
            this.cbAnredeFuersorge.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbAnredeFuersorge.Size = new System.Drawing.Size(161, 24);
            this.cbAnredeFuersorge.TabIndex = 14;
            this.cbAnredeFuersorge.SelectedIndexChanged += new System.EventHandler(this.cbAnredeFuersorge_SelectedIndexChanged);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Location = new System.Drawing.Point(31, 34);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(46, 16);
            this.labelControl8.TabIndex = 51;
            this.labelControl8.Text = "Anrede:";
            // 
            // btnAdressdatenUebernehmen
            // 
            this.btnAdressdatenUebernehmen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdressdatenUebernehmen.Location = new System.Drawing.Point(83, 278);
            this.btnAdressdatenUebernehmen.Name = "btnAdressdatenUebernehmen";
            this.btnAdressdatenUebernehmen.Size = new System.Drawing.Size(242, 33);
            this.btnAdressdatenUebernehmen.TabIndex = 50;
            this.btnAdressdatenUebernehmen.Text = "Adressdaten vom Kunden übernehmen";
            this.btnAdressdatenUebernehmen.Click += new System.EventHandler(this.btnAdressdatenUebernehmen_Click);
            // 
            // teVornameFuersorge
            // 
            this.teVornameFuersorge.Location = new System.Drawing.Point(83, 62);
            this.teVornameFuersorge.Name = "teVornameFuersorge";
            this.teVornameFuersorge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teVornameFuersorge.Properties.Appearance.Options.UseFont = true;
            this.teVornameFuersorge.Size = new System.Drawing.Size(161, 22);
            this.teVornameFuersorge.TabIndex = 15;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(12, 97);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 16);
            this.labelControl3.TabIndex = 15;
            this.labelControl3.Text = "Nachname:";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(29, 130);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(48, 16);
            this.labelControl6.TabIndex = 16;
            this.labelControl6.Text = "Strasse:";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Location = new System.Drawing.Point(54, 196);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(23, 16);
            this.labelControl10.TabIndex = 29;
            this.labelControl10.Text = "Ort:";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(25, 229);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(52, 16);
            this.labelControl11.TabIndex = 21;
            this.labelControl11.Text = "geboren:";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Location = new System.Drawing.Point(52, 163);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(25, 16);
            this.labelControl12.TabIndex = 28;
            this.labelControl12.Text = "Plz.:";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(20, 64);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(57, 16);
            this.labelControl13.TabIndex = 22;
            this.labelControl13.Text = "Vorname:";
            // 
            // teOrtFuersorge
            // 
            this.teOrtFuersorge.Location = new System.Drawing.Point(83, 194);
            this.teOrtFuersorge.Name = "teOrtFuersorge";
            this.teOrtFuersorge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teOrtFuersorge.Properties.Appearance.Options.UseFont = true;
            this.teOrtFuersorge.Size = new System.Drawing.Size(242, 22);
            this.teOrtFuersorge.TabIndex = 20;
            // 
            // teNachnameFuersorge
            // 
            this.teNachnameFuersorge.Location = new System.Drawing.Point(83, 95);
            this.teNachnameFuersorge.Name = "teNachnameFuersorge";
            this.teNachnameFuersorge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teNachnameFuersorge.Properties.Appearance.Options.UseFont = true;
            this.teNachnameFuersorge.Size = new System.Drawing.Size(161, 22);
            this.teNachnameFuersorge.TabIndex = 16;
            // 
            // tePlzFuersorge
            // 
            this.tePlzFuersorge.Location = new System.Drawing.Point(83, 161);
            this.tePlzFuersorge.Name = "tePlzFuersorge";
            this.tePlzFuersorge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tePlzFuersorge.Properties.Appearance.Options.UseFont = true;
            this.tePlzFuersorge.Properties.MaxLength = 5;
            this.tePlzFuersorge.Size = new System.Drawing.Size(78, 22);
            this.tePlzFuersorge.TabIndex = 19;
            // 
            // teStrasseFuersorge
            // 
            this.teStrasseFuersorge.Location = new System.Drawing.Point(83, 129);
            this.teStrasseFuersorge.Name = "teStrasseFuersorge";
            this.teStrasseFuersorge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teStrasseFuersorge.Properties.Appearance.Options.UseFont = true;
            this.teStrasseFuersorge.Size = new System.Drawing.Size(242, 22);
            this.teStrasseFuersorge.TabIndex = 17;
            // 
            // teHausNrFuersorge
            // 
            this.teHausNrFuersorge.Location = new System.Drawing.Point(361, 129);
            this.teHausNrFuersorge.Name = "teHausNrFuersorge";
            this.teHausNrFuersorge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teHausNrFuersorge.Properties.Appearance.Options.UseFont = true;
            this.teHausNrFuersorge.Size = new System.Drawing.Size(69, 22);
            this.teHausNrFuersorge.TabIndex = 18;
            // 
            // deGeborenFuersorge
            // 
            this.deGeborenFuersorge.EditValue = null;
            this.deGeborenFuersorge.Location = new System.Drawing.Point(83, 227);
            this.deGeborenFuersorge.Name = "deGeborenFuersorge";
            this.deGeborenFuersorge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.deGeborenFuersorge.Properties.Appearance.Options.UseFont = true;
            this.deGeborenFuersorge.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGeborenFuersorge.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGeborenFuersorge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deGeborenFuersorge.Size = new System.Drawing.Size(100, 22);
            this.deGeborenFuersorge.TabIndex = 21;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.Location = new System.Drawing.Point(337, 132);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(18, 16);
            this.labelControl15.TabIndex = 25;
            this.labelControl15.Text = "Nr:";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.labelControl17);
            this.groupControl1.Controls.Add(this.labelControl16);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labWertebereich);
            this.groupControl1.Controls.Add(this.teVersNr);
            this.groupControl1.Controls.Add(this.labVersNr);
            this.groupControl1.Controls.Add(this.cbAnrede);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labHinweis1);
            this.groupControl1.Controls.Add(this.labArt);
            this.groupControl1.Controls.Add(this.rgTypeOfFuersorge);
            this.groupControl1.Controls.Add(this.teVorname);
            this.groupControl1.Controls.Add(this.ceKaskadierendeAbrechnung);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.seProzent);
            this.groupControl1.Controls.Add(this.labStrasse);
            this.groupControl1.Controls.Add(this.cbVersichertenstatus);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labProzent);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.labPlz);
            this.groupControl1.Controls.Add(this.labVorname);
            this.groupControl1.Controls.Add(this.teOrt);
            this.groupControl1.Controls.Add(this.teNachname);
            this.groupControl1.Controls.Add(this.tePlz);
            this.groupControl1.Controls.Add(this.teStrasse);
            this.groupControl1.Controls.Add(this.teHausNr);
            this.groupControl1.Controls.Add(this.deGeboren);
            this.groupControl1.Controls.Add(this.labHausNr);
            this.groupControl1.Controls.Add(this.gridLookUpPkv);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupControl1.Location = new System.Drawing.Point(2, 2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(535, 604);
            this.groupControl1.TabIndex = 34;
            this.groupControl1.Text = "Kunde";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Location = new System.Drawing.Point(142, 277);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(27, 16);
            this.labelControl9.TabIndex = 43;
            this.labelControl9.Text = "PKV:";
            // 
            // labWertebereich
            // 
            this.labWertebereich.Location = new System.Drawing.Point(282, 380);
            this.labWertebereich.Name = "labWertebereich";
            this.labWertebereich.Size = new System.Drawing.Size(152, 13);
            this.labWertebereich.TabIndex = 41;
            this.labWertebereich.Text = "gültiger Wertebereich 30 - 90%";
            this.labWertebereich.Visible = false;
            // 
            // teVersNr
            // 
            this.teVersNr.Location = new System.Drawing.Point(175, 307);
            this.teVersNr.Name = "teVersNr";
            this.teVersNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teVersNr.Properties.Appearance.Options.UseFont = true;
            this.teVersNr.Size = new System.Drawing.Size(242, 22);
            this.teVersNr.TabIndex = 9;
            // 
            // labVersNr
            // 
            this.labVersNr.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labVersNr.Appearance.Options.UseFont = true;
            this.labVersNr.Location = new System.Drawing.Point(70, 310);
            this.labVersNr.Name = "labVersNr";
            this.labVersNr.Size = new System.Drawing.Size(99, 16);
            this.labVersNr.TabIndex = 39;
            this.labVersNr.Text = "Versicherten-Nr.:";
            // 
            // cbAnrede
            // 
            this.cbAnrede.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbAnrede.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnrede.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbAnrede.FormattingEnabled = true;
            this.cbAnrede.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Dash;
            this.cbAnrede.GroupToggle = false;
            this.cbAnrede.HeadTailSeparator = " ";
            this.cbAnrede.HighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.cbAnrede.IndexToggle = true;
            this.cbAnrede.ItemHeight = 18;
            this.cbAnrede.Items.AddRange(new object[] {
            "Bitte auswählen",
            "Frau",
            "Herr"});
            this.cbAnrede.Location = new System.Drawing.Point(175, 28);
            this.cbAnrede.Name = "cbAnrede";
            this.cbAnrede.NoToggle = false;
            this.cbAnrede.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbAnrede.Size = new System.Drawing.Size(161, 24);
            this.cbAnrede.TabIndex = 0;
            this.cbAnrede.SelectedIndexChanged += new System.EventHandler(this.cbAnrede_SelectedIndexChanged);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Location = new System.Drawing.Point(123, 32);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(46, 16);
            this.labelControl7.TabIndex = 37;
            this.labelControl7.Text = "Anrede:";
            // 
            // labHinweis1
            // 
            this.labHinweis1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labHinweis1.Appearance.ForeColor = System.Drawing.Color.Crimson;
            this.labHinweis1.Appearance.Options.UseFont = true;
            this.labHinweis1.Appearance.Options.UseForeColor = true;
            this.labHinweis1.Location = new System.Drawing.Point(121, 572);
            this.labHinweis1.Name = "labHinweis1";
            this.labHinweis1.Size = new System.Drawing.Size(291, 16);
            this.labHinweis1.TabIndex = 36;
            this.labHinweis1.Text = "Prüfen sie bitte die Aktualität aller Angaben!";
            this.labHinweis1.Visible = false;
            // 
            // labArt
            // 
            this.labArt.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labArt.Appearance.Options.UseFont = true;
            this.labArt.Location = new System.Drawing.Point(51, 435);
            this.labArt.Name = "labArt";
            this.labArt.Size = new System.Drawing.Size(118, 16);
            this.labArt.TabIndex = 35;
            this.labArt.Text = "Rechtliche Fürsorge:";
            // 
            // rgTypeOfFuersorge
            // 
            this.rgTypeOfFuersorge.Location = new System.Drawing.Point(175, 436);
            this.rgTypeOfFuersorge.Name = "rgTypeOfFuersorge";
            this.rgTypeOfFuersorge.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.rgTypeOfFuersorge.Properties.Appearance.Options.UseFont = true;
            this.rgTypeOfFuersorge.Properties.Appearance.Options.UseTextOptions = true;
            this.rgTypeOfFuersorge.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.rgTypeOfFuersorge.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Volljährig und voll geschäftsfähig"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Minderjährig - hat Erziehungsberechtigten"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Vormund **")});
            this.rgTypeOfFuersorge.Size = new System.Drawing.Size(346, 101);
            this.rgTypeOfFuersorge.TabIndex = 13;
            this.rgTypeOfFuersorge.SelectedIndexChanged += new System.EventHandler(this.rgArt_SelectedIndexChanged);
            // 
            // teVorname
            // 
            this.teVorname.Location = new System.Drawing.Point(175, 62);
            this.teVorname.Name = "teVorname";
            this.teVorname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teVorname.Properties.Appearance.Options.UseFont = true;
            this.teVorname.Size = new System.Drawing.Size(161, 22);
            this.teVorname.TabIndex = 1;
            // 
            // ceKaskadierendeAbrechnung
            // 
            this.ceKaskadierendeAbrechnung.AutoSize = true;
            this.ceKaskadierendeAbrechnung.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.ceKaskadierendeAbrechnung.Location = new System.Drawing.Point(175, 408);
            this.ceKaskadierendeAbrechnung.Name = "ceKaskadierendeAbrechnung";
            this.ceKaskadierendeAbrechnung.Size = new System.Drawing.Size(15, 14);
            this.ceKaskadierendeAbrechnung.TabIndex = 12;
            this.ceKaskadierendeAbrechnung.UseVisualStyleBackColor = true;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(104, 97);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(65, 16);
            this.labelControl2.TabIndex = 15;
            this.labelControl2.Text = "Nachname:";
            // 
            // seProzent
            // 
            this.seProzent.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seProzent.Location = new System.Drawing.Point(213, 372);
            this.seProzent.Name = "seProzent";
            this.seProzent.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.seProzent.Properties.Appearance.Options.UseFont = true;
            this.seProzent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seProzent.Properties.Mask.EditMask = "P0";
            this.seProzent.Properties.Mask.ShowPlaceHolders = false;
            this.seProzent.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.seProzent.Properties.MaxLength = 2;
            this.seProzent.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.seProzent.Properties.MinValue = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.seProzent.Size = new System.Drawing.Size(63, 22);
            this.seProzent.TabIndex = 11;
            this.seProzent.Visible = false;
            // 
            // labStrasse
            // 
            this.labStrasse.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labStrasse.Appearance.Options.UseFont = true;
            this.labStrasse.Location = new System.Drawing.Point(121, 130);
            this.labStrasse.Name = "labStrasse";
            this.labStrasse.Size = new System.Drawing.Size(48, 16);
            this.labStrasse.TabIndex = 16;
            this.labStrasse.Text = "Strasse:";
            // 
            // cbVersichertenstatus
            // 
            this.cbVersichertenstatus.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbVersichertenstatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVersichertenstatus.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbVersichertenstatus.FormattingEnabled = true;
            this.cbVersichertenstatus.GroupCharacter = De.BradeFen.ApoCDGUILib.styledCustomComboBox.GrpXter.Dash;
            this.cbVersichertenstatus.GroupToggle = false;
            this.cbVersichertenstatus.HeadTailSeparator = " ";
            this.cbVersichertenstatus.HighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(242)))), ((int)(((byte)(254)))));
            this.cbVersichertenstatus.IndexToggle = true;
            this.cbVersichertenstatus.ItemHeight = 18;
            this.cbVersichertenstatus.Items.AddRange(new object[] {
            "Bitte auswählen",
            "Beihilfeberechtigt mit PKV Anteil von x %",
            "Vollversichert",
            "Vollversichert mit Selbstbeteiligung",
            "Vollversichert ohne Selbstbeteiligung"});
            this.cbVersichertenstatus.Location = new System.Drawing.Point(175, 340);
            this.cbVersichertenstatus.Name = "cbVersichertenstatus";
            this.cbVersichertenstatus.NoToggle = false;
            this.cbVersichertenstatus.SelectedHighlightColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(241)))), ((int)(((byte)(173)))));
            this.cbVersichertenstatus.Size = new System.Drawing.Size(346, 24);
            this.cbVersichertenstatus.TabIndex = 10;
            this.cbVersichertenstatus.SelectedIndexChanged += new System.EventHandler(this.cbVersichertenstatus_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Location = new System.Drawing.Point(58, 343);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(111, 16);
            this.labelControl4.TabIndex = 17;
            this.labelControl4.Text = "Versichertenstatus:";
            // 
            // labProzent
            // 
            this.labProzent.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labProzent.Appearance.Options.UseFont = true;
            this.labProzent.Location = new System.Drawing.Point(175, 376);
            this.labProzent.Name = "labProzent";
            this.labProzent.Size = new System.Drawing.Size(32, 16);
            this.labProzent.TabIndex = 29;
            this.labProzent.Text = "Anteil";
            this.labProzent.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.Location = new System.Drawing.Point(9, 405);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(160, 16);
            this.labelControl5.TabIndex = 18;
            this.labelControl5.Text = "Kaskadierende Abrechnung:";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(146, 196);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(23, 16);
            this.labelControl1.TabIndex = 29;
            this.labelControl1.Text = "Ort:";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(117, 229);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(52, 16);
            this.labelControl14.TabIndex = 21;
            this.labelControl14.Text = "geboren:";
            // 
            // labPlz
            // 
            this.labPlz.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labPlz.Appearance.Options.UseFont = true;
            this.labPlz.Location = new System.Drawing.Point(144, 163);
            this.labPlz.Name = "labPlz";
            this.labPlz.Size = new System.Drawing.Size(25, 16);
            this.labPlz.TabIndex = 28;
            this.labPlz.Text = "Plz.:";
            // 
            // labVorname
            // 
            this.labVorname.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labVorname.Appearance.Options.UseFont = true;
            this.labVorname.Location = new System.Drawing.Point(112, 64);
            this.labVorname.Name = "labVorname";
            this.labVorname.Size = new System.Drawing.Size(57, 16);
            this.labVorname.TabIndex = 22;
            this.labVorname.Text = "Vorname:";
            // 
            // teOrt
            // 
            this.teOrt.Location = new System.Drawing.Point(175, 194);
            this.teOrt.Name = "teOrt";
            this.teOrt.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teOrt.Properties.Appearance.Options.UseFont = true;
            this.teOrt.Size = new System.Drawing.Size(242, 22);
            this.teOrt.TabIndex = 6;
            // 
            // teNachname
            // 
            this.teNachname.Location = new System.Drawing.Point(175, 95);
            this.teNachname.Name = "teNachname";
            this.teNachname.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teNachname.Properties.Appearance.Options.UseFont = true;
            this.teNachname.Size = new System.Drawing.Size(161, 22);
            this.teNachname.TabIndex = 2;
            // 
            // tePlz
            // 
            this.tePlz.Location = new System.Drawing.Point(175, 161);
            this.tePlz.Name = "tePlz";
            this.tePlz.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.tePlz.Properties.Appearance.Options.UseFont = true;
            this.tePlz.Properties.MaxLength = 5;
            this.tePlz.Size = new System.Drawing.Size(78, 22);
            this.tePlz.TabIndex = 5;
            // 
            // teStrasse
            // 
            this.teStrasse.Location = new System.Drawing.Point(175, 129);
            this.teStrasse.Name = "teStrasse";
            this.teStrasse.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teStrasse.Properties.Appearance.Options.UseFont = true;
            this.teStrasse.Size = new System.Drawing.Size(242, 22);
            this.teStrasse.TabIndex = 3;
            // 
            // teHausNr
            // 
            this.teHausNr.Location = new System.Drawing.Point(452, 129);
            this.teHausNr.Name = "teHausNr";
            this.teHausNr.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.teHausNr.Properties.Appearance.Options.UseFont = true;
            this.teHausNr.Size = new System.Drawing.Size(69, 22);
            this.teHausNr.TabIndex = 4;
            // 
            // deGeboren
            // 
            this.deGeboren.EditValue = null;
            this.deGeboren.Location = new System.Drawing.Point(175, 227);
            this.deGeboren.Name = "deGeboren";
            this.deGeboren.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.deGeboren.Properties.Appearance.Options.UseFont = true;
            this.deGeboren.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGeboren.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deGeboren.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deGeboren.Size = new System.Drawing.Size(100, 22);
            this.deGeboren.TabIndex = 7;
            this.deGeboren.Leave += new System.EventHandler(this.deGeboren_Leave);
            // 
            // labHausNr
            // 
            this.labHausNr.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.labHausNr.Appearance.Options.UseFont = true;
            this.labHausNr.Location = new System.Drawing.Point(428, 132);
            this.labHausNr.Name = "labHausNr";
            this.labHausNr.Size = new System.Drawing.Size(18, 16);
            this.labHausNr.TabIndex = 25;
            this.labHausNr.Text = "Nr:";
            // 
            // gridLookUpPkv
            // 
            this.gridLookUpPkv.EditValue = "Bitte wählen Sie";
            this.gridLookUpPkv.Location = new System.Drawing.Point(175, 274);
            this.gridLookUpPkv.Name = "gridLookUpPkv";
            this.gridLookUpPkv.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.gridLookUpPkv.Properties.Appearance.Options.UseFont = true;
            this.gridLookUpPkv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpPkv.Properties.ImmediatePopup = true;
            this.gridLookUpPkv.Properties.NullValuePrompt = "Bitte auswählen";
            this.gridLookUpPkv.Properties.NullValuePromptShowForEmptyValue = true;
            this.gridLookUpPkv.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.gridLookUpPkv.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.gridLookUpPkv.Properties.View = this.gridLookUpEdit1View;
            this.gridLookUpPkv.Size = new System.Drawing.Size(346, 22);
            this.gridLookUpPkv.TabIndex = 8;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colStrasse,
            this.colPlz,
            this.colOrt,
            this.colOid});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            this.gridLookUpEdit1View.RowHeight = 20;
            // 
            // colName
            // 
            this.colName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colName.AppearanceCell.Options.UseFont = true;
            this.colName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colName.AppearanceHeader.Options.UseFont = true;
            this.colName.Caption = "Name";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 182;
            // 
            // colStrasse
            // 
            this.colStrasse.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStrasse.AppearanceCell.Options.UseFont = true;
            this.colStrasse.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colStrasse.AppearanceHeader.Options.UseFont = true;
            this.colStrasse.Caption = "Strasse";
            this.colStrasse.FieldName = "Strasse";
            this.colStrasse.Name = "colStrasse";
            this.colStrasse.Visible = true;
            this.colStrasse.VisibleIndex = 1;
            this.colStrasse.Width = 109;
            // 
            // colPlz
            // 
            this.colPlz.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPlz.AppearanceCell.Options.UseFont = true;
            this.colPlz.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPlz.AppearanceHeader.Options.UseFont = true;
            this.colPlz.Caption = "Plz.";
            this.colPlz.FieldName = "Plz";
            this.colPlz.Name = "colPlz";
            this.colPlz.Visible = true;
            this.colPlz.VisibleIndex = 2;
            this.colPlz.Width = 73;
            // 
            // colOrt
            // 
            this.colOrt.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOrt.AppearanceCell.Options.UseFont = true;
            this.colOrt.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOrt.AppearanceHeader.Options.UseFont = true;
            this.colOrt.Caption = "Ort";
            this.colOrt.FieldName = "Ort";
            this.colOrt.Name = "colOrt";
            this.colOrt.Visible = true;
            this.colOrt.VisibleIndex = 3;
            this.colOrt.Width = 180;
            // 
            // colOid
            // 
            this.colOid.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOid.AppearanceCell.Options.UseFont = true;
            this.colOid.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colOid.AppearanceHeader.Options.UseFont = true;
            this.colOid.Caption = "Oid";
            this.colOid.FieldName = "Oid";
            this.colOid.Name = "colOid";
            // 
            // timerBlink
            // 
            this.timerBlink.Interval = 1000;
            this.timerBlink.Tick += new System.EventHandler(this.timerBlink_Tick);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(142, 543);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(0, 13);
            this.labelControl16.TabIndex = 44;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(132, 543);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(390, 13);
            this.labelControl17.TabIndex = 45;
            this.labelControl17.Text = " ** Kinder < 7 Jahre und Erwachsene, für die vollständig ein Betreuer bestellt ist.";
            // 
            // KundenEditForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnAbbruch;
            this.ClientSize = new System.Drawing.Size(984, 655);
            this.Controls.Add(this.panelFill);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.panelBottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KundenEditForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kunden anlegen/bearbeiten";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.KundenEditForm_FormClosing);
            this.Shown += new System.EventHandler(this.KundenEditForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelFill)).EndInit();
            this.panelFill.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVormundErziehungsberechtigter)).EndInit();
            this.gcVormundErziehungsberechtigter.ResumeLayout(false);
            this.gcVormundErziehungsberechtigter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teVornameFuersorge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrtFuersorge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNachnameFuersorge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePlzFuersorge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStrasseFuersorge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHausNrFuersorge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenFuersorge.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeborenFuersorge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teVersNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgTypeOfFuersorge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVorname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seProzent.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNachname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePlz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStrasse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHausNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeboren.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deGeboren.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpPkv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            this.ResumeLayout(false);
        }
	}
}
