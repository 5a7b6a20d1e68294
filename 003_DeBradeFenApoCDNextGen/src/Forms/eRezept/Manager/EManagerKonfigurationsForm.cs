/*
 * A settings dialog for the eManager that copies values from Konfiguration and GlobalKonfiguration
 * into check boxes and a combo box when it is shown, and writes them back one field at a time when
 * it closes with OK. It also keeps the list of user-defined states in cbCustomZustand: it loads
 * them, adds new texts and deletes the selected one. A separate button shrinks the files and
 * rebuilds the indices of the e-prescription databases. The isInit flag marks the programmatic
 * load, so change handlers can tell it apart from user clicks.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects.Enums;
using De.BradeFen.CommonLib.Objects.ERezept.Entities;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms.eRezept.Manager
{
    public partial class EManagerKonfigurationsForm : XtraForm
    {
        /// <summary>
        /// True only while LoadKonfigurationToUI assigns control values.
        /// LeereReiterAnzeigen_CheckedChanged checks it and stays silent, so loading does not pop
        /// up the restart hint.
        /// </summary>
        private bool isInit = false;

        /// <summary>
        /// Reset to false in the constructor and set to true once a state has been inserted or
        /// deleted, so the caller can read it after the dialog is closed.
        /// </summary>
        public bool IsCustomZustandAuswahlChanged { get; set; }

        public EManagerKonfigurationsForm()
        {
            InitializeComponent();
            // The state list is filled once here, while the setting values are read later in the
            // Shown handler.
            FillCustomZustaende();
            IsCustomZustandAuswahlChanged = false;
        }

        private void EManagerKonfigurationsForm_Shown(object sender, EventArgs e)
        {
            LoadKonfigurationToUI();
        }

        private void LoadKonfigurationToUI()
        {
            // Set before any Checked assignment so the CheckedChanged handler ignores these
            // changes. The finally block clears it even if reading a setting throws.
            isInit = true;

            try
            {
                ceVorPruefungUnterReiterAlleAusblenden.Checked = Konfiguration.isEManagerVorPruefungInReiterAlleAusblenden;
                ceStornierteUnterReiterAlleAusblenden.Checked = Konfiguration.isEManagerStornierteInReiterAlleAusblenden;
                ceUmsaetzeAusblendenEManager.Checked = GlobalKonfiguration.isUmsatzAusgeblendetFuerEManagerEingeschrUser;
                ceLeereReiterAnzeigen.Checked = Konfiguration.isLeereReiterAnzeigen;
                // The combo items are the description texts of the enum values, so the stored
                // value has to be mapped to its description before it can be selected.
                FillERezepteFehlendeQuittungAusblenden();
                // The setting is stored as the enum member's name. ToEnum turns it back into the
                // member, and ToDescriptionString gives the text that matches one of the combo
                // items.
                string checkedValue = EnumEx.ToEnum<AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung>
                    (GlobalKonfiguration.auswahlERezepteOhneQuittungAusgeblendetImEManager)
                    .ToDescriptionString();
                // An empty description falls back to the name of AlleAnzeigen.
                ceERezeptFehlendeQuittung.SelectedItem = checkedValue.Length != 0
                    ? checkedValue
                    : AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung.AlleAnzeigen.ToString();
                ceEManagerZeilenEinfaerben.Checked = Konfiguration.isEManagerZeilenEinfaerben;
                ceShowColumnCustomZustand.Checked = GlobalKonfiguration.isShowColumnCustomZustand;
            }
            finally
            {
                isInit = false;
            }
        }

        #region Events fuer Form

        private void EManagerKonfigurationsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only the Übernehmen button carries DialogResult.OK. Abbruch or any other way of
            // closing leaves the stored settings unchanged.
            if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                SaveToKonfiguration();
            }
        }

        #endregion

        private void FillCustomZustaende()
        {
            cbCustomZustand.Properties.Items.Clear();

            foreach (var customZustand in CustomZustand.GetAlleCustomZustaende())
            {
                cbCustomZustand.Properties.Items.Add(customZustand);
            }

            cbCustomZustand.SelectedIndex = -1;
            cbCustomZustand.Text = null;
        }

        /// <summary>
        /// Each value is assigned and then persisted on its own through saveFieldname, using the
        /// field's name taken from nameof.
        /// </summary>
        private void SaveToKonfiguration()
        {
            Konfiguration.isEManagerVorPruefungInReiterAlleAusblenden =
                ceVorPruefungUnterReiterAlleAusblenden.Checked;
            Konfiguration.saveFieldname(nameof(Konfiguration.isEManagerVorPruefungInReiterAlleAusblenden));
            Konfiguration.isEManagerStornierteInReiterAlleAusblenden =
                ceStornierteUnterReiterAlleAusblenden.Checked;
            Konfiguration.saveFieldname(nameof(Konfiguration.isEManagerStornierteInReiterAlleAusblenden));
            GlobalKonfiguration.isUmsatzAusgeblendetFuerEManagerEingeschrUser = ceUmsaetzeAusblendenEManager.Checked;
            GlobalKonfiguration.saveFieldname(nameof(GlobalKonfiguration.isUmsatzAusgeblendetFuerEManagerEingeschrUser));
            Konfiguration.isLeereReiterAnzeigen = ceLeereReiterAnzeigen.Checked;
            Konfiguration.saveFieldname(nameof(Konfiguration.isLeereReiterAnzeigen));
            // This is the reverse of the load. The selected description is mapped back to its enum
            // member and stored as the member's name. If no member has that description, the
            // ArgumentException path stores AlleAnzeigen, logs the error and tells the user. The
            // finally block persists the field in both cases.
            try
            {
                GlobalKonfiguration.auswahlERezepteOhneQuittungAusgeblendetImEManager =
                    EnumEx
                        .GetValueFromDescription<AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung>(
                            ceERezeptFehlendeQuittung.SelectedItem.ToString()).ToString();
            }
            catch (ArgumentException aex)
            {
                GlobalKonfiguration.auswahlERezepteOhneQuittungAusgeblendetImEManager =
                    AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung.AlleAnzeigen.ToString();
                Log.getInstance().error(this, "Fehler beim Zuordnung der übergeben Description zum Enum.", aex);
                CancelMessageBox.ShowBox(this,
                    "Es ist ein Fehler beim Auswählen, ob E-Rezepte NUR mit Meldung 'fehlende Quittung' ausgeblendet werden sollen, aufgetreten.",
                    "Hinweis!");
            }
            finally
            {
                GlobalKonfiguration
                    .saveFieldname(nameof(GlobalKonfiguration.auswahlERezepteOhneQuittungAusgeblendetImEManager));
            }

            Konfiguration.isEManagerZeilenEinfaerben = ceEManagerZeilenEinfaerben.Checked;
            Konfiguration.saveFieldname(nameof(Konfiguration.isEManagerZeilenEinfaerben));
            GlobalKonfiguration.isShowColumnCustomZustand = ceShowColumnCustomZustand.Checked;
            GlobalKonfiguration.saveFieldname(nameof(GlobalKonfiguration.isShowColumnCustomZustand));
        }

        private void FillERezepteFehlendeQuittungAusblenden()
        {
            // Enum.GetValues returns the members ordered by their underlying values, so item order
            // follows those values.
            foreach (AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung customZustand in
                     Enum.GetValues(typeof(AuswahlERezeptFehlendeQuittungVisible.AuswahlOfERezeptFehlendeQuittung)))
            {
                ceERezeptFehlendeQuittung.Properties.Items.Add(customZustand.ToDescriptionString());
            }
        }

        #region Button-Events

        /// <summary>
        /// Only the controls are reset; nothing is stored until the dialog is closed with OK. Index
        /// 0 selects the first item that FillERezepteFehlendeQuittungAusblenden added.
        /// </summary>
        private void BtnStandardWiederherstellen_Click(object sender, EventArgs e)
        {
            ceVorPruefungUnterReiterAlleAusblenden.Checked = false;
            ceStornierteUnterReiterAlleAusblenden.Checked = true;
            ceUmsaetzeAusblendenEManager.Checked = false;
            ceLeereReiterAnzeigen.Checked = true;
            ceERezeptFehlendeQuittung.SelectedIndex = 0;
            ceEManagerZeilenEinfaerben.Checked = true;
            ceShowColumnCustomZustand.Checked = false;
        }

        #endregion

        #region Event-Handler für alle einzelnen Elemente

        /// <summary>
        /// Reacts only to user clicks, because during the load isInit makes it return at once.
        /// </summary>
        private void LeereReiterAnzeigen_CheckedChanged(object sender, EventArgs e)
        {
            if (isInit)
            {
                return;
            }

            InfoMessageBox.ShowBox(this,
                "Damit die Konfiguration wirksam wird, schließen Sie bitte den eManager und öffnen Sie ihn erneut.");
        }

        /// <summary>
        /// Deletes by the text currently in the combo, not by the selected index. A failure is only
        /// logged, and the user sees no message.
        /// </summary>
        private void BtnDeleteDeleteCustomZustand_Click(object sender, EventArgs e)
        {
            try
            {
                CustomZustand.DeleteByName(cbCustomZustand.Text);
                InfoMessageBox.ShowBox(this, $"Der Zustand '{cbCustomZustand.Text}' wurde gelöscht!", "Info");
                FillCustomZustaende();
                IsCustomZustandAuswahlChanged = true;
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this,
                    $"Exception beim Versuch des Löschens eines 'CustomZustand': {cbCustomZustand.Text}", ex);
            }
            finally
            {
                // Runs after success or failure, so the list is reloaded and the text cleared in
                // every case. On success this is the second reload.
                FillCustomZustaende();
            }
        }

        private void BtnAddCustomZustand_Click(object sender, EventArgs e)
        {
            // An empty or null text is rejected and focus goes back to the combo so the user can
            // type.
            if (cbCustomZustand.Text == null || cbCustomZustand.Text.Length == 0)
            {
                InfoMessageBox.ShowBox(this, "Bitte geben Sie zuerst einen Text für Ihren gewünschten neuen Zustand ein!",
                    "Info");
                cbCustomZustand.Focus();

                return;
            }

            // Duplicates are rejected before any insert is tried.
            if (CustomZustand.IsExistingZustandText(cbCustomZustand.Text))
            {
                InfoMessageBox.ShowBox(this, $"Der Zustand '{cbCustomZustand.Text}' ist bereits vorhanden/gespeichert!",
                    "Info");

                return;
            }

            // Copied here because FillCustomZustaende sets the combo's Text to null. Without this
            // copy, the success message after the reload would show an empty name.
            var zustandText = cbCustomZustand.Text;

            try
            {
                CustomZustand.Insert(cbCustomZustand.Text);
                FillCustomZustaende();
                IsCustomZustandAuswahlChanged = true;

                OkMessageBox.ShowBox(this, $"Der Zustand '{zustandText}' wurde erfolgreich gespeichert", "Hinweis");
            }
            catch (Exception ex)
            {
                Log.getInstance().error(this,
                    $"Exception beim Versuch des Speicherns des Zustandtextes. '{cbCustomZustand.Text}'", ex);
                // The error box shows the full exception text, including the stack trace.
                CancelMessageBox.ShowBox(this, $"Fehler beim Speichern des Zustandtextes!\n\n{ex.ToString()}",
                    "Fehler");
            }
        }

        #endregion

        private void btnERezeptDatenbankenOptimieren_Click(object sender, EventArgs e)
        {
            // The wait cursor and splash stay up for the whole loop and are removed after the last
            // database.
            this.Cursor = Cursors.WaitCursor;
            Splash.ShowSplash("Datenbank optimieren", this.Size, this.Location);

            List<string> databases = new List<string>();

            // EREZEPT is added only if that catalog exists. The databases returned by
            // getAllDatabasesIMGorEREZEPT20 are always appended after it.
            if (DBWork.isDatabaseCatalogExisting("EREZEPT"))
            {
                databases.Add("EREZEPT");
            }

            databases.AddRange(DBWork.getAllDatabasesIMGorEREZEPT20());

            foreach (var database in databases)
            {
                // Each database is optimized on its own, so an exception is logged and the loop
                // moves on to the next one.
                try
                {
                    Log.getInstance().info(this, "Optimieren der DB: " + database);
                    DBWork.ShrinkDatabaseFilesAndRebuildIndicesForCatalog(database);
                }
                catch (Exception ex)
                {
                    Log.getInstance().error(this, "Fehler beim Optimieren der DB: " + database, ex);
                }
            }

            Splash.Fadeout();
            this.Cursor = Cursors.Default;

            InfoMessageBox.ShowBox(this, "Datenbanken wurden erfolgreich optimiert!", "Info");
        }
    }
}
