/*
 * Shows a dialog warning that the approvals store is nearly full, and lets an administrator delete
 * approvals older than one, two or three years. The constructor first lays the form out for an
 * administrator and fills the period list. It then calls InitLayout, which hides the delete
 * controls from other users and shows a warning instead. On OK, an administrator's chosen period
 * is optionally saved through GenehmigungenLoeschenHelper and then passed to its delete call.
 * Other users only close the form.
 */
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms.PflegeHimi
{
    public class TabelleHimiGenehmigungAntragVollErinnerungForm : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.SimpleButton btnSchließen;
        private DevExpress.XtraEditors.SimpleButton btnOk;
        private DevExpress.XtraEditors.LabelControl lcWarningToAdmin;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private CheckBox cbSave;
        private DevExpress.XtraEditors.GroupControl gcGehnLoeschen;
        private ApoCDGUILib.styledCustomComboBox cbGehnLoeschen;

        public TabelleHimiGenehmigungAntragVollErinnerungForm()
        {
            InitializeComponent();
            // These admin defaults must be set before InitLayout runs, since InitLayout overrides
            // them for non-administrators.
            lcWarningToAdmin.Visible = false;
            gcGehnLoeschen.Visible = true;
            cbGehnLoeschen.Visible = true;
            cbSave.Visible= true;

            // A configured value of zero counts as unset and falls back to 8760 hours, which is
            // the one-year entry.
            if (CommonLib.GlobalKonfiguration.ablaufZeitraumGenehmigungLoeschenInH != 0)
            {
                FillBtnGenehmigungenLoeschen(CommonLib.GlobalKonfiguration.ablaufZeitraumGenehmigungLoeschenInH);
            }
            else 
            {
                FillBtnGenehmigungenLoeschen(8760);
            }

            InitLayout();
        }

        private void InitLayout()
        {
            // Non-administrators see only the warning. The height drops to 165 so the hidden
            // delete controls leave no gap.
            if (!CommonLib.Konfiguration.getBenutzer().IsAdministrator)
            {
                Height= 165;
                lcWarningToAdmin.Visible = true;
                gcGehnLoeschen.Visible = false;
                cbGehnLoeschen.Visible = false;
                cbSave.Visible= false;
            }
            else
            {
                // For administrators OK performs the deletion, so the button captions change to
                // match.
                btnOk.Text = "Löschen durchführen";
                btnSchließen.Text = "Abbruch";
            }
        }

        void FillBtnGenehmigungenLoeschen(int select)
        {
            // Periods are in hours: 8760 = 365 × 24 is one year, and 17520 and 26280 are two and
            // three times that.
            CommonLib.Objects.AuswahlGenehmigungLoeschenZeit[] auswahlGenehmigungLoeschenZeit = {
                new CommonLib.Objects.AuswahlGenehmigungLoeschenZeit(8760, "Genehmigungen älter als 1 Jahr löschen"),
                new CommonLib.Objects.AuswahlGenehmigungLoeschenZeit(17520, "Genehmigungen älter als 2 Jahre löschen"),
                new CommonLib.Objects.AuswahlGenehmigungLoeschenZeit(26280, "Genehmigungen älter als 3 Jahre löschen"),
            };
            cbGehnLoeschen.DataSource = auswahlGenehmigungLoeschenZeit;
            cbGehnLoeschen.DisplayMember = "beschreibung";
            cbGehnLoeschen.ValueMember = "genehmigungLoeschenZeitInH";
            // Selecting by value works only after DataSource and ValueMember are set, so the
            // lookup matches the hour field.
            cbGehnLoeschen.SelectedValue = select;
        }


        private void btnOk_Click(object sender, System.EventArgs e)
        {
            // Non-administrators can click OK too, because its caption is only an acknowledgement,
            // so the click just closes the form.
            if (!CommonLib.Konfiguration.getBenutzer().IsAdministrator)
            {
                Close();
                return;
            }

            CommonLib.Objects.AuswahlGenehmigungLoeschenZeit selectedGenehmigungenLoeschen = (CommonLib.Objects.AuswahlGenehmigungLoeschenZeit)cbGehnLoeschen.SelectedItem;

            // The chosen period is saved before the deletion, so the saved setting does not depend
            // on the deletion succeeding.
            if(cbSave.Checked) 
            {
                GenehmigungenLoeschenHelper.SavingAblaufZeitraumGenehmigungLoeschen(selectedGenehmigungenLoeschen, this);
            }

            GenehmigungenLoeschenHelper.DoDeleteGenehmigungenAelterAlsXJahre(selectedGenehmigungenLoeschen.GenehmigungLoeschenZeitInH);

            Close();
        }

        #region Vom Komponenten-Designer generierter Code

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // The container may be null when no components were added to it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            gcGehnLoeschen = new DevExpress.XtraEditors.GroupControl();
            cbGehnLoeschen = new ApoCDGUILib.styledCustomComboBox();
            cbSave = new CheckBox();
            lcWarningToAdmin = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            panelControl2 = new DevExpress.XtraEditors.PanelControl();
            btnOk = new DevExpress.XtraEditors.SimpleButton();
            btnSchließen = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gcGehnLoeschen).BeginInit();
            gcGehnLoeschen.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            SuspendLayout();
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(gcGehnLoeschen);
            panelControl1.Controls.Add(cbSave);
            panelControl1.Controls.Add(lcWarningToAdmin);
            panelControl1.Controls.Add(labelControl1);
            panelControl1.Controls.Add(panelControl2);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(608, 149);
            panelControl1.TabIndex = 0;
            // 
            // gcGehnLoeschen
            // 
            gcGehnLoeschen.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            gcGehnLoeschen.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            gcGehnLoeschen.AppearanceCaption.Options.UseFont = true;
            gcGehnLoeschen.AppearanceCaption.Options.UseForeColor = true;
            gcGehnLoeschen.Controls.Add(cbGehnLoeschen);
            gcGehnLoeschen.Location = new System.Drawing.Point(12, 44);
            gcGehnLoeschen.Name = "gcGehnLoeschen";
            gcGehnLoeschen.Size = new System.Drawing.Size(440, 51);
            gcGehnLoeschen.TabIndex = 219;
            gcGehnLoeschen.Text = "Anhänge der Genehmigungen löschen";
            // 
            // cbGehnLoeschen
            // 
            cbGehnLoeschen.DrawMode = DrawMode.OwnerDrawFixed;
            cbGehnLoeschen.DropDownStyle = ComboBoxStyle.DropDownList;
            cbGehnLoeschen.FormattingEnabled = true;
            cbGehnLoeschen.GroupCharacter = ApoCDGUILib.styledCustomComboBox.GrpXter.Dot;
            cbGehnLoeschen.GroupToggle = false;
            cbGehnLoeschen.HeadTailSeparator = " ";
            cbGehnLoeschen.HighlightColor = System.Drawing.Color.AliceBlue;
            cbGehnLoeschen.IndexToggle = true;
            cbGehnLoeschen.ItemHeight = 18;
            cbGehnLoeschen.Location = new System.Drawing.Point(5, 24);
            cbGehnLoeschen.Name = "cbGehnLoeschen";
            cbGehnLoeschen.NoToggle = false;
            cbGehnLoeschen.SelectedHighlightColor = System.Drawing.Color.FromArgb(194, 241, 173);
            cbGehnLoeschen.Size = new System.Drawing.Size(430, 24);
            cbGehnLoeschen.TabIndex = 220;
            // 
            // cbSave
            // 
            cbSave.AutoSize = true;
            cbSave.ForeColor = System.Drawing.Color.Navy;
            cbSave.Location = new System.Drawing.Point(458, 44);
            cbSave.Name = "cbSave";
            cbSave.Size = new System.Drawing.Size(138, 17);
            cbSave.TabIndex = 3;
            cbSave.Text = "Einstellungen speichern";
            cbSave.UseVisualStyleBackColor = true;
            // 
            // lcWarningToAdmin
            // 
            lcWarningToAdmin.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lcWarningToAdmin.Appearance.ForeColor = System.Drawing.Color.Red;
            lcWarningToAdmin.Appearance.Options.UseFont = true;
            lcWarningToAdmin.Appearance.Options.UseForeColor = true;
            lcWarningToAdmin.Location = new System.Drawing.Point(12, 43);
            lcWarningToAdmin.Name = "lcWarningToAdmin";
            lcWarningToAdmin.Size = new System.Drawing.Size(490, 13);
            lcWarningToAdmin.TabIndex = 2;
            lcWarningToAdmin.Text = "Das Löschen ist nur Administratoren gestattet. Bitte informieren Sie diesen umgehend.";
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labelControl1.Appearance.ForeColor = System.Drawing.Color.Navy;
            labelControl1.Appearance.Options.UseFont = true;
            labelControl1.Appearance.Options.UseForeColor = true;
            labelControl1.Location = new System.Drawing.Point(12, 12);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(481, 26);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Die Ablage der angehängten Genehmigungen ist zu 90% gefüllt. \r\nDamit diese weiterhin genutzt werden kann, muss Speicherplatz freigegeben werden.";
            // 
            // panelControl2
            // 
            panelControl2.Controls.Add(btnOk);
            panelControl2.Controls.Add(btnSchließen);
            panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelControl2.Location = new System.Drawing.Point(2, 100);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new System.Drawing.Size(604, 47);
            panelControl2.TabIndex = 0;
            // 
            // btnOk
            // 
            btnOk.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnOk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnOk.Appearance.Options.UseFont = true;
            btnOk.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.HakenLightGreen24x24;
            btnOk.Location = new System.Drawing.Point(414, 5);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(180, 36);
            btnOk.TabIndex = 7;
            btnOk.Text = "Zur Kenntnis genommen";
            btnOk.Click += btnOk_Click;
            // 
            // btnSchließen
            // 
            btnSchließen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnSchließen.Appearance.Options.UseFont = true;
            btnSchließen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnSchließen.ImageOptions.Image = Apotheken_CD_Next_Generation.Properties.Resources.X26x26;
            btnSchließen.Location = new System.Drawing.Point(10, 5);
            btnSchließen.Name = "btnSchließen";
            btnSchließen.Size = new System.Drawing.Size(107, 36);
            btnSchließen.TabIndex = 6;
            btnSchließen.Text = "Schließen";
            // 
            // TabelleHimiGenehmigungAntragVollErinnerungForm
            // 
            Appearance.ForeColor = System.Drawing.Color.Navy;
            Appearance.Options.UseForeColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(608, 149);
            Controls.Add(panelControl1);
            Name = "TabelleHimiGenehmigungAntragVollErinnerungForm";
            Text = "Die Ablage für Genehmigungen ist fast voll!";
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gcGehnLoeschen).EndInit();
            gcGehnLoeschen.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
