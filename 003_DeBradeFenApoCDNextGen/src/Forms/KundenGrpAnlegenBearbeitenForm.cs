/*
 * Runs a dialog that creates or edits one customer group: its number, name and remark. The caller
 * sets modus and, for editing, GridView, then calls SetUp before showing the form. In create mode
 * SetUp takes a fresh number and passes it through edGrNr_Leave, which inserts an empty group row
 * once the number is accepted; saving later updates that row, and closing without OK deletes it
 * along with its assignments. The flags lSetUp, lValueChanged and lNotValid are shared by the
 * event handlers to control change tracking, the close prompt and tab switching.
 */
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public class KundenGrpAnlegenBearbeitenForm : DevExpress.XtraEditors.XtraForm
    {
        public const int MODE_NONE = 0;

        public const int MODE_NEW = 1;

        public const int MODE_EDIT = 2;

        /// <summary>
        /// Set by SetUp, then overwritten by edGrNr_Leave; FormClosing uses it to delete the row
        /// that edGrNr_Leave inserted.
        /// </summary>
        private int grNr;

        /// <summary>
        /// Stays true until SetUp finishes, so ChangeForAll ignores the field values SetUp fills
        /// in; without it, loading a record would enable saving and trigger the unsaved-data
        /// prompt.
        /// </summary>
        private bool lSetUp = true;

        private bool lValueChanged;

        /// <summary>
        /// Set by the Leave handlers; while it is true, TabControl_SelectedPageChanging cancels
        /// every tab change.
        /// </summary>
        private bool lNotValid;

        /// <summary>
        /// Must be set before SetUp; any value other than MODE_EDIT takes the create branch there.
        /// </summary>
        public int modus;

        /// <summary>
        /// Read only in edit mode, where its focused row is taken to be the group being edited.
        /// </summary>
        public DevExpress.XtraGrid.Views.Grid.GridView GridView;

        private IContainer components;

        private DevExpress.XtraTab.XtraTabPage tpStamm;

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;

        private DevExpress.XtraBars.BarStaticItem barStaticItem1;

        private DevExpress.XtraBars.Ribbon.RibbonStatusBar StatusBar;

        private DevExpress.XtraEditors.TextEdit edGruppenname;

        private DevExpress.XtraEditors.LabelControl labelControl6;

        public DevExpress.XtraEditors.TextEdit edGrNr;

        private DevExpress.XtraEditors.LabelControl labelControl1;

        private DevExpress.XtraTab.XtraTabControl TabControl;

        private DevExpress.XtraEditors.GroupControl grBemerkung;

        private DevExpress.XtraEditors.MemoEdit edBemerkung;

        private DevExpress.XtraEditors.PanelControl paBottom;

        private DevExpress.XtraEditors.SimpleButton btSave;

        private HelpProvider helpProvider;

        public int GrNr
        {
            get
            {
                return grNr;
            }
            set
            {
                grNr = value;
            }
        }

        public KundenGrpAnlegenBearbeitenForm()
        {
            InitializeComponent();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        private void KundenGrpAnlegenBearbeitenForm_Load(object sender, EventArgs e)
        {
        }

        public void SetUp(int grNr)
        {
            edGrNr.Enabled = (modus == MODE_NEW);
            this.grNr = grNr;
            if (modus == MODE_EDIT)
            {
                Text = Text + " (Ändern)";
                KundenGrp kundenGrpForGrNr = KundenGrp.getKundenGrpForGrNr(grNr);
                edGrNr.Text = Convert.ToString(kundenGrpForGrNr.GrNr);
                edGruppenname.Text = kundenGrpForGrNr.Gruppenname;
                edBemerkung.Text = kundenGrpForGrNr.Bemerkung;
            }
            else
            {
                Text = Text + " (Anlegen)";
                edGrNr.Text = KundenGrp.getNewGrNr().ToString();
                // Called directly with null arguments to check and insert the generated number; on
                // success it disables edGrNr, which btSave_Click and FormClosing test.
                edGrNr_Leave(null, null);
            }
            // Cleared last so the assignments above are not counted as user edits.
            lSetUp = false;
        }

        private void btSave_Click(object sender, EventArgs e)
        {
            // If a Leave handler rejected a value and moved focus back to its field, the button is
            // not focused and the save is skipped.
            if (!btSave.Focused)
            {
                return;
            }
            // In create mode edGrNr stays enabled until its number is accepted and inserted, so
            // saving before that does nothing.
            if (modus == MODE_NEW && edGrNr.Enabled)
            {
                return;
            }
            try
            {
                // Always an update, because in create mode edGrNr_Leave has already inserted the
                // row.
                new KundenGrp(Convert.ToInt32(edGrNr.Text), edGruppenname.Text, edBemerkung.Text).DoUpdateKundenGrp();
                if (modus == MODE_EDIT)
                {
                    // Only the number and name are copied back to the grid row; the remark is not.
                    DataRow dataRow = GridView.GetDataRow(GridView.FocusedRowHandle);
                    dataRow.BeginEdit();
                    dataRow["GrNr"] = edGrNr.Text;
                    dataRow["Gruppenname"] = edGruppenname.Text;
                    dataRow.EndEdit();
                }
                // Setting OK before Close makes FormClosing skip both the prompt and the deletion.
                base.DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Alt+B moves to the remark memo, matching the &Bemerkung mnemonic on its group box.
            if (TabControl.SelectedTabPage == tpStamm && keyData == (Keys.B | Keys.Alt))
            {
                edBemerkung.Focus();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void KundenGrpAnlegenBearbeitenForm_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                default:
                    return;
                case Keys.Escape:
                    Close();
                    e.Handled = true;
                    return;
                case Keys.Return:
                    break;
            }
            // KeyPreview is on, so the form sees Enter first and turns it into Tab; inside the
            // memo the focused inner editor's parent is the MemoEdit, so Enter is left alone
            // there.
            if (!(ActiveControl.Parent is DevExpress.XtraEditors.MemoEdit))
            {
                e.Handled = true;
                SendKeys.SendWait("{Tab}");
            }
        }

        private void KundenGrpAnlegenBearbeitenForm_Shown(object sender, EventArgs e)
        {
            edGruppenname.Focus();
        }

        private void edGrNr_Leave(object sender, EventArgs e)
        {
            // The mask \d{0,9} and MaxLength of 9 already limit the input; a 9-digit value such as
            // 999999999 still fits in Int32.
            if (edGrNr.Text.Length > edGrNr.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge der Kundengruppennummer (" + edGrNr.Properties.MaxLength + ") überschritten.", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edGrNr.Focus();
                lNotValid = true;
                return;
            }
            grNr = Convert.ToInt32(edGrNr.Text);
            if (grNr == 0)
            {
                MessageBox.Show("Kundengruppennummer muß angegeben werden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edGrNr.Focus();
                lNotValid = true;
                return;
            }
            // An existing number is rejected and the field stays enabled, so saving remains
            // blocked.
            if (KundenGrp.isGrNrExists(grNr))
            {
                MessageBox.Show("Datensatz ist bereits vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                edGrNr.Focus();
                return;
            }
            // Disabling the field marks the number as committed; the row starts with an empty name
            // and remark, which the save fills in later.
            edGrNr.Enabled = false;
            new KundenGrp(grNr, "", "").DoInsertKundenGrp();
            lNotValid = false;
        }

        /// <summary>
        /// Wired to EditValueChanged of all three editors; the first real edit enables the save
        /// button.
        /// </summary>
        private void ChangeForAll(object sender, EventArgs e)
        {
            if (!lSetUp)
            {
                lValueChanged = true;
                if (!btSave.Enabled)
                {
                    btSave.Enabled = true;
                }
            }
        }

        private void KundenGrpAnlegenBearbeitenForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The prompt appears only after user edits without a save; its default button is
            // Cancel, and choosing it vetoes the close.
            if (lValueChanged && base.DialogResult != DialogResult.OK && MessageBox.Show("Daten sind nicht gespeichert. Trotzdem abbrechen?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2) != DialogResult.OK)
            {
                e.Cancel = true;
            }
            // In new mode the number was inserted as an empty row when edGrNr lost focus and was
            // disabled, so any close without OK removes that row and its assignments again. This
            // runs only if the close was not vetoed above.
            if (!e.Cancel && modus == MODE_NEW && !edGrNr.Enabled && base.DialogResult != DialogResult.OK)
            {
                KundenGrp.doDeleteKundenGrp(grNr);
                KundenGrpZuord.doDeleteKundenGrpZuordByGrNr(grNr);
            }
        }

        private void TextEdit_Leave(object sender, EventArgs e)
        {
            // A false result from Tools.isCheckSqlChars marks the field invalid and returns focus
            // to it.
            lNotValid = !Tools.isCheckSqlChars((sender as DevExpress.XtraEditors.TextEdit).Text);
            if (lNotValid)
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                (sender as DevExpress.XtraEditors.TextEdit).Focus();
                lNotValid = true;
            }
            else
            {
                lNotValid = false;
            }
        }

        private void TabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            e.Cancel = lNotValid;
        }

        private void edBemerkung_Leave(object sender, EventArgs e)
        {
            // Unlike TextEdit_Leave, this never sets lNotValid, so a bad remark does not block tab
            // changes.
            if (!Tools.isCheckSqlChars((sender as DevExpress.XtraEditors.MemoEdit).Text))
            {
                MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .", Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                (sender as DevExpress.XtraEditors.MemoEdit).Focus();
            }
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
        /// Both edGrNr and its label are hidden, so the group number is never shown. The ribbon
        /// control is hidden too; it only hosts the status bar.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(De.BradeFen.ApoCDNextGen.Forms.KundenGrpAnlegenBearbeitenForm));
            this.tpStamm = new DevExpress.XtraTab.XtraTabPage();
            this.grBemerkung = new DevExpress.XtraEditors.GroupControl();
            this.edBemerkung = new DevExpress.XtraEditors.MemoEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.StatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.edGruppenname = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.edGrNr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.TabControl = new DevExpress.XtraTab.XtraTabControl();
            this.paBottom = new DevExpress.XtraEditors.PanelControl();
            this.btSave = new DevExpress.XtraEditors.SimpleButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.tpStamm.SuspendLayout();
            this.grBemerkung.BeginInit();
            this.grBemerkung.SuspendLayout();
            this.edBemerkung.Properties.BeginInit();
            this.edGruppenname.Properties.BeginInit();
            this.edGrNr.Properties.BeginInit();
            this.TabControl.BeginInit();
            this.TabControl.SuspendLayout();
            this.paBottom.BeginInit();
            this.paBottom.SuspendLayout();
            base.SuspendLayout();
            this.tpStamm.Appearance.PageClient.ForeColor = System.Drawing.SystemColors.Desktop;
            this.tpStamm.Appearance.PageClient.Options.UseForeColor = true;
            this.tpStamm.Controls.Add(this.grBemerkung);
            this.tpStamm.Controls.Add(this.ribbonControl1);
            this.tpStamm.Controls.Add(this.edGruppenname);
            this.tpStamm.Controls.Add(this.labelControl6);
            this.tpStamm.Controls.Add(this.edGrNr);
            this.tpStamm.Controls.Add(this.labelControl1);
            this.tpStamm.Name = "tpStamm";
            this.tpStamm.Size = new System.Drawing.Size(453, 213);
            this.tpStamm.Text = "S&tammdaten";
            this.grBemerkung.Controls.Add(this.edBemerkung);
            this.grBemerkung.Location = new System.Drawing.Point(3, 29);
            this.grBemerkung.Name = "grBemerkung";
            this.grBemerkung.Size = new System.Drawing.Size(444, 177);
            this.grBemerkung.TabIndex = 4;
            this.grBemerkung.Text = "&Bemerkung";
            this.edBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edBemerkung.Location = new System.Drawing.Point(2, 20);
            this.edBemerkung.Name = "edBemerkung";
            this.edBemerkung.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.edBemerkung.Properties.MaxLength = 200;
            this.edBemerkung.Size = new System.Drawing.Size(440, 155);
            this.edBemerkung.TabIndex = 0;
            this.edBemerkung.EditValueChanged += new System.EventHandler(ChangeForAll);
            this.edBemerkung.Leave += new System.EventHandler(edBemerkung_Leave);
            this.ribbonControl1.ApplicationButtonKeyTip = "";
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[1]
            {
            this.barStaticItem1
            });
            this.ribbonControl1.Location = new System.Drawing.Point(5, 160);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 46);
            this.ribbonControl1.StatusBar = this.StatusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbonControl1.Visible = false;
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            this.StatusBar.ItemLinks.Add(this.barStaticItem1);
            this.StatusBar.Location = new System.Drawing.Point(0, 285);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Ribbon = this.ribbonControl1;
            this.StatusBar.Size = new System.Drawing.Size(462, 24);
            this.edGruppenname.Location = new System.Drawing.Point(79, 3);
            this.edGruppenname.Name = "edGruppenname";
            this.edGruppenname.Properties.MaxLength = 50;
            this.edGruppenname.Size = new System.Drawing.Size(368, 20);
            this.edGruppenname.TabIndex = 3;
            this.edGruppenname.EditValueChanged += new System.EventHandler(ChangeForAll);
            this.edGruppenname.Leave += new System.EventHandler(TextEdit_Leave);
            this.labelControl6.Location = new System.Drawing.Point(3, 6);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(67, 13);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "Gruppenname";
            this.edGrNr.EditValue = "0";
            this.edGrNr.Location = new System.Drawing.Point(141, 193);
            this.edGrNr.Name = "edGrNr";
            this.edGrNr.Properties.Mask.EditMask = "\\d{0,9}";
            this.edGrNr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edGrNr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edGrNr.Properties.MaxLength = 9;
            this.edGrNr.Size = new System.Drawing.Size(72, 20);
            this.edGrNr.TabIndex = 1;
            this.edGrNr.Visible = false;
            this.edGrNr.EditValueChanged += new System.EventHandler(ChangeForAll);
            this.edGrNr.Leave += new System.EventHandler(edGrNr_Leave);
            this.labelControl1.Location = new System.Drawing.Point(65, 196);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Kundengruppe";
            this.labelControl1.Visible = false;
            this.TabControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.TabControl.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.TabControl.Appearance.Options.UseForeColor = true;
            this.TabControl.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.TabControl.Location = new System.Drawing.Point(0, 0);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedTabPage = this.tpStamm;
            this.TabControl.Size = new System.Drawing.Size(462, 244);
            this.TabControl.TabIndex = 0;
            this.TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[1]
            {
            this.tpStamm
            });
            this.TabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(TabControl_SelectedPageChanging);
            this.paBottom.Controls.Add(this.btSave);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 244);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(462, 41);
            this.paBottom.TabIndex = 1;
            this.btSave.Enabled = false;
            this.btSave.Image = Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSave.Location = new System.Drawing.Point(6, 5);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(96, 30);
            this.btSave.TabIndex = 0;
            this.btSave.Text = "&Speichern";
            this.btSave.Click += new System.EventHandler(btSave_Click);
            this.helpProvider.HelpNamespace = "";
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(462, 309);
            base.Controls.Add(this.paBottom);
            base.Controls.Add(this.StatusBar);
            base.Controls.Add(this.TabControl);
            this.helpProvider.SetHelpKeyword(this, "20000750");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            base.KeyPreview = true;
            base.Name = "KundenGrpAnlegenBearbeitenForm";
            this.helpProvider.SetShowHelp(this, true);
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Kundengruppenstamm";
            base.Load += new System.EventHandler(KundenGrpAnlegenBearbeitenForm_Load);
            base.Shown += new System.EventHandler(KundenGrpAnlegenBearbeitenForm_Shown);
            base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(KundenGrpAnlegenBearbeitenForm_FormClosing);
            base.KeyDown += new System.Windows.Forms.KeyEventHandler(KundenGrpAnlegenBearbeitenForm_KeyDown);
            this.tpStamm.ResumeLayout(false);
            this.tpStamm.PerformLayout();
            this.grBemerkung.EndInit();
            this.grBemerkung.ResumeLayout(false);
            this.edBemerkung.Properties.EndInit();
            this.edGruppenname.Properties.EndInit();
            this.edGrNr.Properties.EndInit();
            this.TabControl.EndInit();
            this.TabControl.ResumeLayout(false);
            this.paBottom.EndInit();
            this.paBottom.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
