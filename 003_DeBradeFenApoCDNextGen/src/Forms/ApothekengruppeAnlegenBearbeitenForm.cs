/*
 * Provides a dialog for creating a new pharmacy group or editing an existing one. The list of
 * pharmacies is filled first, and in edit mode the group's name, remark, active flag and members
 * are then copied into the controls. On confirm, the inputs are checked: a name and at least two
 * ticked pharmacies are required. An existing group is then updated and its members replaced, or a
 * new group is created in the database. The IK of each ticked entry is read back from the first
 * nine characters of the list text, so filling and reading the list depend on the same "IK - Name"
 * format.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public class ApothekengruppeAnlegenBearbeitenForm : XtraForm
    {
        /// <summary>
        /// Stays false in the parameterless constructor, so the confirm button takes the create
        /// path.
        /// </summary>
        private bool isModusBearbeiten;
        /// <summary>
        /// Set only by the edit constructor and read only when isModusBearbeiten is true.
        /// </summary>
        private Apothekengruppe apothekengruppeInBearbeitung;
        private IContainer components;
        private PanelControl panelButtom;
        private PanelControl panelCenter;
        private GroupControl gcGruppenname;
        private GroupControl gcBemerkungen;
        private TextEdit teBemerkungen;
        private TextEdit teGruppenname;
        private SimpleButton btnAnlegen;
        private GroupControl gcApothekenliste;
        private CheckedListBoxControl cbApothekenListe;
        private CheckBox ceIsAktiv;
        private SimpleButton btnCancel;
        private HelpProvider helpProvider;

        /// <summary>
        /// The list must be filled before setApothekengruppeIntoGUI runs, because members are
        /// ticked by searching the existing list entries.
        /// </summary>
        public ApothekengruppeAnlegenBearbeitenForm(Apothekengruppe apothekengruppe)
        {
            this.InitializeComponent();
            this.isModusBearbeiten = true;
            this.fillApothekenListe();
            this.btnAnlegen.Text = "Bearbeitung übernehmen";
            this.Text = "Bearbeiten der Apothekengruppe: " + apothekengruppe.ApoGruppenname;
            this.apothekengruppeInBearbeitung = apothekengruppe;
            this.setApothekengruppeIntoGUI(apothekengruppe);
            this.ActiveControl = teGruppenname;
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        public ApothekengruppeAnlegenBearbeitenForm()
        {
            this.InitializeComponent();
            this.fillApothekenListe();
            this.ActiveControl = teGruppenname;
            this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        private void setApothekengruppeIntoGUI(Apothekengruppe apothekengruppe)
        {
            this.teGruppenname.Text = apothekengruppe.ApoGruppenname;
            this.teBemerkungen.Text = apothekengruppe.Bemerkung;
            this.ceIsAktiv.Checked = apothekengruppe.IsAktiv;
            // Each member is matched against every entry by text prefix. For example, IK 123456789
            // ticks the entry "123456789 - Name".
            foreach (Apotheke apothekenMitglied in apothekengruppe.getApothekenMitglieder())
            {
                for (int index = 0; index < this.cbApothekenListe.Items.Count; ++index)
                {
                    if (this.cbApothekenListe.GetItemValue(index).ToString().StartsWith(apothekenMitglied.ApoIK.ToString() ?? ""))
                        this.cbApothekenListe.SetItemChecked(index, true);
                }
            }
            // Sets the colour directly for the loaded active state, alongside the CheckedChanged
            // handler.
            this.changeColorOfCheckBox();
        }

        private void fillApothekenListe()
        {
            // Each entry is the display text "IK - Name".
            // doHinzufuegenDerApothekenMitgliederZurApothekengruppe later parses the IK back out
            // of this text.
            foreach (Apotheke apotheke in Apotheke.getDistincteApotheken())
                this.cbApothekenListe.Items.Add(apotheke.ApoIK.ToString() + " - " + apotheke.ApoName);
            if (this.cbApothekenListe.Items.Count <= 0)
                return;
            this.cbApothekenListe.SelectedIndex = 0;
        }

        private void changeColorOfCheckBox()
        {
            if (this.ceIsAktiv.Checked)
                this.ceIsAktiv.ForeColor = Color.Green;
            else
                this.ceIsAktiv.ForeColor = Color.Red;
        }

        private void btnAnlegen_Click(object sender, EventArgs e)
        {
            // The name is tested before trimming, but the trimmed value is what gets stored.
            if (this.teGruppenname.Text.Equals(""))
            {
                MessageBox.Show(this, "Sie müssen einen Gruppenname eingeben, um eine Apothekengruppe zu definieren.", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (this.cbApothekenListe.CheckedItems.Count < 2)
            {
                MessageBox.Show(this, "Sie müssen mindestens zwei Apotheken auswählen, um eine Apothekengruppe zu definieren.", "Hinweis", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                if (this.isModusBearbeiten)
                {
                    this.apothekengruppeInBearbeitung.ApoGruppenname = this.teGruppenname.Text.Trim();
                    this.apothekengruppeInBearbeitung.Bemerkung = this.teBemerkungen.Text.Trim();
                    this.apothekengruppeInBearbeitung.IsAktiv = this.ceIsAktiv.Checked;
                    // The group's fields are saved first. Then all old memberships are removed and
                    // the ticked ones are added, so the membership always matches the current
                    // ticks.
                    this.apothekengruppeInBearbeitung.Update();
                    this.apothekengruppeInBearbeitung.removeAlleApothekengruppenMitglieder();
                    this.doHinzufuegenDerApothekenMitgliederZurApothekengruppe(this.apothekengruppeInBearbeitung);
                }
                else
                    this.doHinzufuegenDerApothekenMitgliederZurApothekengruppe(Apothekengruppe.createNewUserApothekengruppeInDerDatenbank(this.teGruppenname.Text.Trim(), this.teBemerkungen.Text.Trim(), this.ceIsAktiv.Checked, 0));
                // The dialog closes only after a successful save. When a validation message is
                // shown, it stays open for correction.
                this.Close();
            }
        }

        private void doHinzufuegenDerApothekenMitgliederZurApothekengruppe(
          Apothekengruppe apothekengruppe)
        {
            for (int index = 0; index < this.cbApothekenListe.Items.Count; ++index)
            {
                if (this.cbApothekenListe.GetItemChecked(index))
                {
                    // Takes characters 0 to 8 of the entry text. For "123456789 - Apotheke", this
                    // gives 123456789.
                    int apoIK = Convert.ToInt32(this.cbApothekenListe.GetItemText(index).Substring(0, 9));
                    apothekengruppe.addApothekenMitglied(apoIK);
                }
            }
        }

        /// <summary>
        /// Recolours the label on each toggle: green when active, red when inactive.
        /// </summary>
        private void ceIsAktiv_CheckedChanged(object sender, EventArgs e)
        {
            if (((CheckBox)sender).Checked)
                this.ceIsAktiv.ForeColor = Color.Green;
            else
                this.ceIsAktiv.ForeColor = Color.Red;
        }

        /// <summary>
        /// Disposes the designer container together with the form.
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
        /// Builds the layout and events. The cancel button, with DialogResult.Cancel and set as
        /// CancelButton, lets Esc close the dialog; F1 opens help topic 20000150.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ApothekengruppeAnlegenBearbeitenForm));
            this.panelButtom = new PanelControl();
            this.btnCancel = new SimpleButton();
            this.btnAnlegen = new SimpleButton();
            this.panelCenter = new PanelControl();
            this.ceIsAktiv = new CheckBox();
            this.gcApothekenliste = new GroupControl();
            this.cbApothekenListe = new CheckedListBoxControl();
            this.gcBemerkungen = new GroupControl();
            this.teBemerkungen = new TextEdit();
            this.gcGruppenname = new GroupControl();
            this.teGruppenname = new TextEdit();
            this.helpProvider = new HelpProvider();
            ((ISupportInitialize)this.panelButtom).BeginInit();
            panelButtom.SuspendLayout();
            ((ISupportInitialize)this.panelCenter).BeginInit();
            panelCenter.SuspendLayout();
            ((ISupportInitialize)this.gcApothekenliste).BeginInit();
            gcApothekenliste.SuspendLayout();
            ((ISupportInitialize)this.cbApothekenListe).BeginInit();
            ((ISupportInitialize)this.gcBemerkungen).BeginInit();
            gcBemerkungen.SuspendLayout();
            ((ISupportInitialize)this.teBemerkungen.Properties).BeginInit();
            ((ISupportInitialize)this.gcGruppenname).BeginInit();
            gcGruppenname.SuspendLayout();
            ((ISupportInitialize)this.teGruppenname.Properties).BeginInit();
            this.SuspendLayout();
            panelButtom.Controls.Add(btnCancel);
            panelButtom.Controls.Add(btnAnlegen);
            panelButtom.Dock = DockStyle.Bottom;
            panelButtom.Location = new Point(0, 366);
            panelButtom.Name = "panelButtom";
            panelButtom.Size = new Size(730, 44);
            panelButtom.TabIndex = 5;
            this.btnCancel.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnCancel.Appearance.Options.UseFont = true;
            btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Image = Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            btnCancel.Location = new Point(10, 6);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(100, 33);
            btnCancel.TabIndex = 5;
            btnCancel.Text = "Abbruch";
            btnAnlegen.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnAnlegen.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.btnAnlegen.Appearance.Options.UseFont = true;
            this.btnAnlegen.Image = Apotheken_CD_Next_Generation.Properties.Resources.ApoGrp28x28;
            btnAnlegen.Location = new Point(514, 5);
            btnAnlegen.Name = "btnAnlegen";
            btnAnlegen.Size = new Size(204, 33);
            btnAnlegen.TabIndex = 4;
            btnAnlegen.Text = "Apothekengruppe anlegen";
            this.btnAnlegen.Click += new EventHandler(this.btnAnlegen_Click);
            panelCenter.Controls.Add(ceIsAktiv);
            panelCenter.Controls.Add(gcApothekenliste);
            panelCenter.Controls.Add(gcBemerkungen);
            panelCenter.Controls.Add(gcGruppenname);
            panelCenter.Dock = DockStyle.Fill;
            panelCenter.Location = new Point(0, 0);
            panelCenter.Name = "panelCenter";
            panelCenter.Size = new Size(730, 366);
            panelCenter.TabIndex = 6;
            this.ceIsAktiv.AutoSize = true;
            this.ceIsAktiv.Checked = true;
            this.ceIsAktiv.CheckState = CheckState.Checked;
            this.ceIsAktiv.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.ceIsAktiv.ForeColor = Color.Green;
            this.ceIsAktiv.Location = new Point(14, 123);
            this.ceIsAktiv.Name = "ceIsAktiv";
            this.ceIsAktiv.Size = new Size(561, 17);
            this.ceIsAktiv.TabIndex = 2;
            this.ceIsAktiv.Text = "Aktiv (mit diesem Schalter kann man eine Apothekengruppe deaktivieren ohne Sie zu löschen)";
            this.ceIsAktiv.UseVisualStyleBackColor = true;
            this.ceIsAktiv.CheckedChanged += new EventHandler(this.ceIsAktiv_CheckedChanged);
            this.gcApothekenliste.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.gcApothekenliste.AppearanceCaption.Options.UseFont = true;
            gcApothekenliste.Controls.Add(cbApothekenListe);
            gcApothekenliste.Location = new Point(14, 156);
            gcApothekenliste.Name = "gcApothekenliste";
            gcApothekenliste.Size = new Size(703, 198);
            gcApothekenliste.TabIndex = 4;
            gcApothekenliste.Text = "3. Liste der vorhandenen Apotheken. Wählen Sie mindestens zwei Apotheken, um eine Gruppe zu definieren.";
            this.cbApothekenListe.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.cbApothekenListe.Appearance.Options.UseFont = true;
            cbApothekenListe.Dock = DockStyle.Fill;
            this.cbApothekenListe.HighlightedItemStyle = HighlightStyle.Skinned;
            this.cbApothekenListe.HotTrackItems = true;
            this.cbApothekenListe.ItemHeight = 24;
            cbApothekenListe.Location = new Point(2, 20);
            cbApothekenListe.Name = "cbApothekenListe";
            cbApothekenListe.Size = new Size(699, 176);
            cbApothekenListe.TabIndex = 3;
            this.gcBemerkungen.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.gcBemerkungen.AppearanceCaption.Options.UseFont = true;
            gcBemerkungen.Controls.Add(teBemerkungen);
            gcBemerkungen.Location = new Point(12, 59);
            gcBemerkungen.Name = "gcBemerkungen";
            gcBemerkungen.Size = new Size(703, 44);
            gcBemerkungen.TabIndex = 2;
            gcBemerkungen.Text = "2. Bemerkungen zur Apothekengruppe (optional)";
            teBemerkungen.Dock = DockStyle.Fill;
            this.teBemerkungen.EditValue = "";
            teBemerkungen.Location = new Point(2, 20);
            teBemerkungen.Name = "teBemerkungen";
            this.teBemerkungen.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.teBemerkungen.Properties.Appearance.Options.UseFont = true;
            teBemerkungen.Size = new Size(699, 20);
            teBemerkungen.TabIndex = 1;
            this.gcGruppenname.AppearanceCaption.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.gcGruppenname.AppearanceCaption.Options.UseFont = true;
            gcGruppenname.Controls.Add(teGruppenname);
            gcGruppenname.Location = new Point(12, 12);
            gcGruppenname.Name = "gcGruppenname";
            gcGruppenname.Size = new Size(703, 44);
            gcGruppenname.TabIndex = 1;
            gcGruppenname.Text = "1. Name der Apothekengruppe";
            teGruppenname.Dock = DockStyle.Fill;
            this.teGruppenname.EditValue = "";
            teGruppenname.Location = new Point(2, 20);
            teGruppenname.Name = "teGruppenname";
            this.teGruppenname.Properties.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            this.teGruppenname.Properties.Appearance.Options.UseFont = true;
            teGruppenname.Size = new Size(699, 20);
            teGruppenname.TabIndex = 0;
            this.helpProvider.HelpNamespace = "";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(730, 410);
            this.Controls.Add(panelCenter);
            this.Controls.Add(panelButtom);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.helpProvider.SetHelpKeyword(this, "20000150");
            this.helpProvider.SetHelpNavigator(this, HelpNavigator.TopicId);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = nameof(ApothekengruppeAnlegenBearbeitenForm);
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Neue Apothekengruppe anlegen";
            ((ISupportInitialize)this.panelButtom).EndInit();
            panelButtom.ResumeLayout(false);
            ((ISupportInitialize)this.panelCenter).EndInit();
            panelCenter.ResumeLayout(false);
            panelCenter.PerformLayout();
            ((ISupportInitialize)this.gcApothekenliste).EndInit();
            gcApothekenliste.ResumeLayout(false);
            ((ISupportInitialize)this.cbApothekenListe).EndInit();
            ((ISupportInitialize)this.gcBemerkungen).EndInit();
            gcBemerkungen.ResumeLayout(false);
            ((ISupportInitialize)this.teBemerkungen.Properties).EndInit();
            ((ISupportInitialize)this.gcGruppenname).EndInit();
            gcGruppenname.ResumeLayout(false);
            ((ISupportInitialize)this.teGruppenname.Properties).EndInit();
            this.ResumeLayout(false);
        }
    }
}
