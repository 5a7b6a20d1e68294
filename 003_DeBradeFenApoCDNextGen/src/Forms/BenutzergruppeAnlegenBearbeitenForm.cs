/*
 * Shows a dialog that either creates a user group or edits an existing one, including which active
 * non-administrator users belong to it. The parameterless constructor starts create mode with an
 * empty, unticked user list. The constructor that takes a group switches to edit mode and loads
 * the group's values and ticked members into the controls. When confirmed, btnAnlegen_Click checks
 * the name, then updates the group and rebuilds its membership, or creates the group in the
 * database and adds the ticked users. After the dialog closes, the caller reads HasChanged.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Exceptions;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public class BenutzergruppeAnlegenBearbeitenForm : XtraForm
    {
        /// <summary>
        /// Stays false unless btnAnlegen_Click reaches its end, so cancelling or a returning error
        /// path leaves it false.
        /// </summary>
        private bool hasChanged = false;
        /// <summary>
        /// Set only by the group constructor, and selects the update path in btnAnlegen_Click.
        /// </summary>
        private bool isModusBearbeiten = false;
        /// <summary>
        /// Null in create mode. In edit mode the caller's instance is changed in place, so the
        /// caller sees the new values even if saving later fails.
        /// </summary>
        private Benutzergruppe benutzergruppeInBearbeitung;
        private IContainer components;
        private PanelControl panelButtom;
        private SimpleButton btnCancel;
        private SimpleButton btnAnlegen;
        private PanelControl panelCenter;
        private CheckBox ceIsAktiv;
        private GroupControl gcBenutzerliste;
        private CheckedListBoxControl cbBenutzerListe;
        private GroupControl gcBemerkungen;
        private TextEdit teBemerkungen;
        private GroupControl gcBenutzergruppenname;
        private TextEdit teBenutzerGruppename;
        private HelpProvider helpProvider;

        /// <summary>
        /// InitializeComponent must run first, because initlialisiereBearbeitung writes into the
        /// controls it creates.
        /// </summary>
        public BenutzergruppeAnlegenBearbeitenForm(Benutzergruppe benutzergruppe)
        {
            this.InitializeComponent();
            this.isModusBearbeiten = true;
            this.benutzergruppeInBearbeitung = benutzergruppe;
            this.initlialisiereBearbeitung();
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        public BenutzergruppeAnlegenBearbeitenForm()
        {
            this.InitializeComponent();
            this.fillBenutzerListe();
            this.ActiveControl = teBenutzerGruppename;
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        public bool HasChanged => hasChanged;

        /// <summary>
        /// The list must be filled before setBenutzergruppeIntoGUI, which ticks members by
        /// searching the list's items.
        /// </summary>
        private void initlialisiereBearbeitung()
        {
            this.fillBenutzerListe();
            this.btnAnlegen.Text = "Bearbeitung übernehmen";
            this.Text = "Bearbeiten der Benutzergruppe: " + benutzergruppeInBearbeitung.BenutzerGrpName;
            this.setBenutzergruppeIntoGUI(benutzergruppeInBearbeitung);
            this.ActiveControl = teBenutzerGruppename;
        }

        /// <summary>
        /// Only active users who are not administrators are listed. The rebuild in btnAnlegen_Click
        /// relies on this to restore memberships that the list cannot show. Items are Benutzer
        /// objects, and later code casts them back.
        /// </summary>
        private void fillBenutzerListe()
        {
            this.cbBenutzerListe.Items.Clear();
            foreach (Benutzer benutzer in Benutzer.getAlleAktivenBenutzer())
            {
                if (!benutzer.IsAdministrator)
                {
                    this.cbBenutzerListe.Items.Add(benutzer);
                }
            }
        }

        /// <summary>
        /// The name field is always disabled in edit mode, so the name cannot be changed here.
        /// Administrator groups also lock the active flag and description.
        /// </summary>
        private void setBenutzergruppeIntoGUI(Benutzergruppe benutzergruppe)
        {
            this.teBenutzerGruppename.Enabled = false;
            this.teBenutzerGruppename.Text = benutzergruppe.BenutzerGrpName;
            this.teBemerkungen.Text = benutzergruppe.Beschreibung;
            this.ceIsAktiv.Checked = benutzergruppe.IsAktiv;
            if (benutzergruppe.IsAdministrator)
            {
                this.teBenutzerGruppename.Enabled = false;
                this.ceIsAktiv.Enabled = false;
                this.teBemerkungen.Enabled = false;
            }
            // Members are matched to list items by BenutzerName, not by reference. A member
            // missing from the list, such as an inactive user, is skipped and stays unticked.
            foreach (Benutzer mitglied in Benutzergruppe.getAlleBenutzer(benutzergruppe))
            {
                foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem checkedListBoxItem in this.cbBenutzerListe.Items)
                {
                    if (mitglied.BenutzerName.Equals(((Benutzer)checkedListBoxItem.Value).BenutzerName))
                    {
                        checkedListBoxItem.CheckState = CheckState.Checked;
                        break;
                    }
                }
            }
            // The checkbox starts checked and green, so loading an active group raises no
            // CheckedChanged. The colour is therefore set explicitly.
            this.changeColorOfCheckBox();
        }

        /// <summary>
        /// Green means active and red means inactive. The colour is recomputed after each change of
        /// Checked.
        /// </summary>
        private void changeColorOfCheckBox()
        {
            if (this.ceIsAktiv.Checked)
            {
                this.ceIsAktiv.ForeColor = Color.Green;
            }
            else
            {
                this.ceIsAktiv.ForeColor = Color.Red;
            }
        }

        private void ceIsAktiv_CheckedChanged(object sender, EventArgs e)
        {
            this.changeColorOfCheckBox();
        }

        private void btnAnlegen_Click(object sender, EventArgs e)
        {
            // An empty name shows a hint and keeps the dialog open without saving anything.
            if (this.teBenutzerGruppename.Text.Equals(""))
            {
                MessageBox.Show(this, "Sie müssen den Namen für die Benutzergruppe eingeben, um eine Benutzergruppe zu definieren.", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Every returning error path resets the cursor before showing its message.
            this.Cursor = Cursors.WaitCursor;
            if (this.isModusBearbeiten)
            {
                this.benutzergruppeInBearbeitung.BenutzerGrpName = this.teBenutzerGruppename.Text.Trim();
                this.benutzergruppeInBearbeitung.Beschreibung = this.teBemerkungen.Text.Trim();
                this.benutzergruppeInBearbeitung.IsAktiv = this.ceIsAktiv.Checked;
                try
                {
                    // If Update throws, membership is left untouched and the dialog stays open.
                    this.benutzergruppeInBearbeitung.Update();
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, ex.Message, "Hinweis!");
                    return;
                }
                try
                {
                    // Membership is rebuilt from scratch: every member is removed, members that do
                    // not appear in the list (inactive users and administrators) are added back, then
                    // the ticked list entries are added.
                    List<Benutzer> bisherigeMitglieder = Benutzergruppe.getAlleBenutzer(this.benutzergruppeInBearbeitung);
                    this.benutzergruppeInBearbeitung.removeAlleBenutzer();
                    foreach (Benutzer mitglied in bisherigeMitglieder)
                    {
                        // Example: previous members A (listed, unticked) and B (inactive,
                        // unlisted). B is added back here. A comes back only if it is ticked.
                        if (!this.istInBenutzerListe(mitglied))
                        {
                            this.benutzergruppeInBearbeitung.addBenutzer(mitglied);
                        }
                    }
                    this.doHinzufuegenDerBenutzerMitgliederZurBenutzergruppe(this.benutzergruppeInBearbeitung);
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Update der Benutzergruppenmitglieder aufgetreten: " + ex.Message, "Hinweis!");
                    return;
                }
            }
            else
            {
                try
                {
                    Benutzergruppe benutzergruppe = Benutzergruppe.createNewUserApothekengruppeInDerDatenbank(
                        this.teBenutzerGruppename.Text.Trim(), 
                        this.teBemerkungen.Text.Trim(), 
                        this.ceIsAktiv.Checked);
                    this.doHinzufuegenDerBenutzerMitgliederZurBenutzergruppe(benutzergruppe);
                }
                catch (DoppelterSchluesselException ex)
                {
                    // Unlike the other error paths, this catch does not return. After the message,
                    // the handler goes on to set hasChanged and close the dialog.
                    CancelMessageBox.ShowBox(this, ex.Message, "Hinweis!");
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Default;
                    CancelMessageBox.ShowBox(this, "Es ist ein Fehler beim Anlegen der Benutzergruppe aufgetreten: " + ex.Message, "Hinweis!");
                    return;
                }
            }
            this.hasChanged = true;
            this.Cursor = Cursors.Default;
            this.Close();
        }

        /// <summary>
        /// Walks the list by index and adds each ticked Benutzer to the given group. An empty list
        /// or no ticks adds nothing.
        /// </summary>
        private void doHinzufuegenDerBenutzerMitgliederZurBenutzergruppe(Benutzergruppe benutzergruppe)
        {
            for (int index = 0; index < this.cbBenutzerListe.Items.Count; ++index)
            {
                if (this.cbBenutzerListe.GetItemChecked(index))
                {
                    Benutzer itemValue = (Benutzer)this.cbBenutzerListe.GetItemValue(index);
                    benutzergruppe.addBenutzer(itemValue);
                }
            }
        }

        /// <summary>
        /// Returns true only if a list item has the same BenutzerName, meaning the user is an
        /// active non-administrator the dialog lets the operator tick.
        /// </summary>
        private bool istInBenutzerListe(Benutzer benutzer)
        {
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem checkedListBoxItem in this.cbBenutzerListe.Items)
            {
                if (benutzer.BenutzerName.Equals(((Benutzer)checkedListBoxItem.Value).BenutzerName))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Disposes the designer-created components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The name is capped at 80 characters and the description at 140.
        /// Escape triggers btnCancel, whose Cancel result closes the dialog without touching
        /// hasChanged. Help opens the topic keyword by TopicId.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BenutzergruppeAnlegenBearbeitenForm));
            this.panelButtom = new PanelControl();
            this.btnCancel = new SimpleButton();
            this.btnAnlegen = new SimpleButton();
            this.panelCenter = new PanelControl();
            this.ceIsAktiv = new CheckBox();
            this.gcBenutzerliste = new GroupControl();
            this.cbBenutzerListe = new CheckedListBoxControl();
            this.gcBemerkungen = new GroupControl();
            this.teBemerkungen = new TextEdit();
            this.gcBenutzergruppenname = new GroupControl();
            this.teBenutzerGruppename = new TextEdit();
            this.helpProvider = new HelpProvider();
            this.panelButtom.BeginInit();
            this.panelButtom.SuspendLayout();
            this.panelCenter.BeginInit();
            this.panelCenter.SuspendLayout();
            this.gcBenutzerliste.BeginInit();
            this.gcBenutzerliste.SuspendLayout();
            this.cbBenutzerListe.BeginInit();
            this.gcBemerkungen.BeginInit();
            this.gcBemerkungen.SuspendLayout();
            this.teBemerkungen.Properties.BeginInit();
            this.gcBenutzergruppenname.BeginInit();
            this.gcBenutzergruppenname.SuspendLayout();
            this.teBenutzerGruppename.Properties.BeginInit();
            this.SuspendLayout();
            
            // panelButtom
            this.panelButtom.Controls.Add(btnCancel);
            this.panelButtom.Controls.Add(btnAnlegen);
            this.panelButtom.Dock = DockStyle.Bottom;
            this.panelButtom.Location = new Point(0, 367);
            this.panelButtom.Name = "panelButtom";
            this.panelButtom.Size = new Size(731, 44);
            this.panelButtom.TabIndex = 6;
            
            // btnCancel
            this.btnCancel.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(10, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(100, 33);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Abbruch";
            
            // btnAnlegen
            this.btnAnlegen.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAnlegen.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnAnlegen.Appearance.Options.UseFont = true;
            this.btnAnlegen.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
            this.btnAnlegen.Location = new Point(513, 5);
            this.btnAnlegen.Name = "btnAnlegen";
            this.btnAnlegen.Size = new Size(204, 33);
            this.btnAnlegen.TabIndex = 4;
            this.btnAnlegen.Text = "Benutzergruppe anlegen";
            this.btnAnlegen.Click += new System.EventHandler(this.btnAnlegen_Click);
            
            // panelCenter
            this.panelCenter.Controls.Add(ceIsAktiv);
            this.panelCenter.Controls.Add(gcBenutzerliste);
            this.panelCenter.Controls.Add(gcBemerkungen);
            this.panelCenter.Controls.Add(gcBenutzergruppenname);
            this.panelCenter.Dock = DockStyle.Fill;
            this.panelCenter.Location = new Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new Size(731, 367);
            this.panelCenter.TabIndex = 7;
            
            // ceIsAktiv
            this.ceIsAktiv.AutoSize = true;
            this.ceIsAktiv.Checked = true;
            this.ceIsAktiv.CheckState = CheckState.Checked;
            this.ceIsAktiv.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.ceIsAktiv.ForeColor = Color.Green;
            this.ceIsAktiv.Location = new Point(16, 125);
            this.ceIsAktiv.Name = "ceIsAktiv";
            this.ceIsAktiv.Size = new Size(550, 17);
            this.ceIsAktiv.TabIndex = 2;
            this.ceIsAktiv.Text = "Aktiv (mit diesem Schalter kann man eine Benutzergruppe deaktivieren ohne Sie zu löschen)";
            this.ceIsAktiv.UseVisualStyleBackColor = true;
            this.ceIsAktiv.CheckedChanged += new System.EventHandler(this.ceIsAktiv_CheckedChanged);
            
            // gcBenutzerliste
            this.gcBenutzerliste.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.gcBenutzerliste.AppearanceCaption.Options.UseFont = true;
            this.gcBenutzerliste.AppearanceCaption.Options.UseTextOptions = true;
            this.gcBenutzerliste.AppearanceCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.gcBenutzerliste.Controls.Add(cbBenutzerListe);
            this.gcBenutzerliste.Location = new Point(14, 156);
            this.gcBenutzerliste.Name = "gcBenutzerliste";
            this.gcBenutzerliste.Size = new Size(703, 198);
            this.gcBenutzerliste.TabIndex = 4;
            this.gcBenutzerliste.Text = "3. Liste aller  Benutzer. Markieren Sie die Benutzer die Mitglied dieser Benutzergruppe sein sollen.";
            
            // cbBenutzerListe
            this.cbBenutzerListe.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.cbBenutzerListe.Appearance.Options.UseFont = true;
            this.cbBenutzerListe.Dock = DockStyle.Fill;
            this.cbBenutzerListe.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Style2;
            this.cbBenutzerListe.HotTrackItems = true;
            this.cbBenutzerListe.ItemHeight = 24;
            this.cbBenutzerListe.Location = new Point(2, 20);
            this.cbBenutzerListe.Name = "cbBenutzerListe";
            this.cbBenutzerListe.Size = new Size(699, 176);
            this.cbBenutzerListe.TabIndex = 3;
            
            // gcBemerkungen
            this.gcBemerkungen.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.gcBemerkungen.AppearanceCaption.Options.UseFont = true;
            this.gcBemerkungen.Controls.Add(teBemerkungen);
            this.gcBemerkungen.Location = new Point(12, 66);
            this.gcBemerkungen.Name = "gcBemerkungen";
            this.gcBemerkungen.Size = new Size(703, 44);
            this.gcBemerkungen.TabIndex = 2;
            this.gcBemerkungen.Text = "2. Bemerkungen zur Benutzergruppe (optional)";
            
            // teBemerkungen
            this.teBemerkungen.Dock = DockStyle.Fill;
            this.teBemerkungen.EditValue = "";
            this.teBemerkungen.Location = new Point(2, 20);
            this.teBemerkungen.Name = "teBemerkungen";
            this.teBemerkungen.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.teBemerkungen.Properties.Appearance.Options.UseFont = true;
            this.teBemerkungen.Properties.MaxLength = 140;
            this.teBemerkungen.Size = new Size(699, 20);
            this.teBemerkungen.TabIndex = 1;
            
            // gcBenutzergruppenname
            this.gcBenutzergruppenname.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.gcBenutzergruppenname.AppearanceCaption.Options.UseFont = true;
            this.gcBenutzergruppenname.Controls.Add(teBenutzerGruppename);
            this.gcBenutzergruppenname.Location = new Point(12, 12);
            this.gcBenutzergruppenname.Name = "gcBenutzergruppenname";
            this.gcBenutzergruppenname.Size = new Size(703, 44);
            this.gcBenutzergruppenname.TabIndex = 1;
            this.gcBenutzergruppenname.Text = "1. Name der Benutzergruppe";
            
            // teBenutzerGruppename
            this.teBenutzerGruppename.Dock = DockStyle.Fill;
            this.teBenutzerGruppename.EditValue = "";
            this.teBenutzerGruppename.Location = new Point(2, 20);
            this.teBenutzerGruppename.Name = "teBenutzerGruppename";
            this.teBenutzerGruppename.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.teBenutzerGruppename.Properties.Appearance.Options.UseFont = true;
            this.teBenutzerGruppename.Properties.MaxLength = 80;
            this.teBenutzerGruppename.Size = new Size(699, 20);
            this.teBenutzerGruppename.TabIndex = 0;
            
            // helpProvider
            this.helpProvider.HelpNamespace = "";
            
            // BenutzergruppeAnlegenBearbeitenForm
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(731, 411);
            this.Controls.Add(panelCenter);
            this.Controls.Add(panelButtom);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.helpProvider.SetHelpKeyword(this, "100002");
            this.helpProvider.SetHelpNavigator(this, HelpNavigator.TopicId);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BenutzergruppeAnlegenBearbeitenForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Anlegen oder bearbeiten der Benutzergruppe";
            
            this.panelButtom.EndInit();
            this.panelButtom.ResumeLayout(false);
            this.panelCenter.EndInit();
            this.panelCenter.ResumeLayout(false);
            this.panelCenter.PerformLayout();
            this.gcBenutzerliste.EndInit();
            this.gcBenutzerliste.ResumeLayout(false);
            this.cbBenutzerListe.EndInit();
            this.gcBemerkungen.EndInit();
            this.gcBemerkungen.ResumeLayout(false);
            this.teBemerkungen.Properties.EndInit();
            this.gcBenutzergruppenname.EndInit();
            this.gcBenutzergruppenname.ResumeLayout(false);
            this.teBenutzerGruppename.Properties.EndInit();
            this.ResumeLayout(false);
        }
    }
}
