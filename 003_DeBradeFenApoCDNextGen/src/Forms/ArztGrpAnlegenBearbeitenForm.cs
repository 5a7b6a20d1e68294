/*
 * A dialog for creating or editing a group record made of a number, a name and a remark. The
 * caller sets modus (and GridView when editing), then calls SetUp before showing the form. In new
 * mode a number is fetched and checked, and an empty record is inserted at once, so saving is
 * always an update. In edit mode, saving also copies the values into the grid's focused row.
 * Closing a new dialog without OK deletes the inserted record and its assignments. lSetUp,
 * lValueChanged and lNotValid carry state between the event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraEditors;
using System.Resources;
using DevExpress.XtraEditors.Repository;
using DevExpress.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.WebServiceLib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	public class ArztGrpAnlegenBearbeitenForm : XtraForm
	{
		/// <summary>
		/// Values for modus; SetUp treats any value other than MODE_EDIT as creation.
		/// </summary>
		public const int MODE_NONE = 0;
		public const int MODE_NEW = 1;
		public const int MODE_EDIT = 2;

		private int grNr;

		/// <summary>
		/// Set by ChangeForAll once SetUp has finished; FormClosing uses it to ask before
		/// discarding input.
		/// </summary>
		private bool lValueChanged;

		/// <summary>
		/// Set by the leave validators; while true, TabControl_SelectedPageChanging cancels every
		/// page switch.
		/// </summary>
		private bool lNotValid;

		/// <summary>
		/// Must be assigned before SetUp, which reads it to pick the load branch and to decide
		/// whether edGrNr is enabled.
		/// </summary>
		public int modus;

		/// <summary>
		/// Only used in MODE_EDIT, where btSave_Click overwrites its focused row, so the caller
		/// must set it for that mode.
		/// </summary>
		public GridView GridView;

		private IContainer components = null;

		private XtraTabPage tpStamm;

		private RibbonControl ribbonControl1;

		private BarStaticItem barStaticItem1;

		private RibbonStatusBar StatusBar;

		private TextEdit edGruppenname;

		private LabelControl labelControl6;

		public TextEdit edGrNr;

		private LabelControl labelControl1;

		private XtraTabControl TabControl;

		private GroupControl grBemerkung;

		private MemoEdit edBemerkung;

		private PanelControl paBottom;

		private SimpleButton btSave;

		private HelpProvider helpProvider;

		/// <summary>
		/// Stays true until SetUp ends, so text that SetUp fills in does not count as a user
		/// change.
		/// </summary>
		private bool lSetUp = true;

		public int GrNr
		{
			
			get { return this.grNr; }
			
			set { this.grNr = value; }
		}

		public ArztGrpAnlegenBearbeitenForm()
		{
			this.InitializeComponent();
			this.helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
		}

		private void ArztGrpAnlegenBearbeitenForm_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// In new mode edGrNr_Leave is called directly: if the fetched number passes its checks,
		/// the field is disabled and an empty record is inserted under it.
		/// </summary>
		public void SetUp(int grNr)
		{
			this.edGrNr.Enabled = this.modus == MODE_NEW;
			this.grNr = grNr;
			switch(this.modus)
			{
				case MODE_EDIT:
					this.Text = this.Text + " (Ändern)";
					ArztGrp grp = ArztGrp.getArztGrpForGrNr(grNr);
					this.edGrNr.Text = System.Convert.ToString(grp.GrNr);
					this.edGruppenname.Text = grp.Gruppenname;
					this.edBemerkung.Text = grp.Bemerkung;
					break;
				default:
					this.Text = this.Text + " (Anlegen)";
					this.edGrNr.Text = ArztGrp.getNewGrNr().ToString();
					this.edGrNr_Leave(null, null);
					break;
			}
			this.lSetUp = false;
		}

		/// <summary>
		/// Saving requires the button to have focus. In new mode, a still-enabled number field
		/// means no record was inserted, so the save stops there.
		/// </summary>
		private void btSave_Click(object sender, System.EventArgs e)
		{
			if(!this.btSave.Focused)
			{
				return;
			}
			if(this.modus == MODE_NEW && this.edGrNr.Enabled)
			{
				return;
			}
			try
			{
				new ArztGrp(System.Convert.ToInt32(this.edGrNr.Text), this.edGruppenname.Text, this.edBemerkung.Text).DoUpdateArztGrp();
				if(this.modus == MODE_EDIT)
				{
					System.Data.DataRow dataRow = this.GridView.GetDataRow(this.GridView.FocusedRowHandle);
					dataRow.BeginEdit();
					dataRow["GrNr"] = this.edGrNr.Text;
					dataRow["Gruppenname"] = this.edGruppenname.Text;
					dataRow.EndEdit();
				}
				this.DialogResult = System.Windows.Forms.DialogResult.OK;
				this.Close();
			}
			catch(System.Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Alt+B on the master-data page jumps to the remark memo, matching the group's
		/// "&amp;Bemerkung" mnemonic.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if(this.TabControl.SelectedTabPage == this.tpStamm && keyData == (Keys.B|Keys.Alt))
			{
				this.edBemerkung.Focus();
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Enter is turned into Tab to move between fields, except when the active control's parent
		/// is the memo, where Enter must stay a line break. Escape closes the form through
		/// FormClosing, so its prompt and cleanup still run.
		/// </summary>
		private void ArztGrpAnlegenBearbeitenForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			switch(e.KeyCode)
			{
				case System.Windows.Forms.Keys.Return:
					if(!(this.ActiveControl.Parent is DevExpress.XtraEditors.MemoEdit))
					{
						e.Handled = true;
						System.Windows.Forms.SendKeys.SendWait("{Tab}");
					}
					break;
				case System.Windows.Forms.Keys.Escape:
					this.Close();
					e.Handled = true;
					break;
			}
		}

		private void ArztGrpAnlegenBearbeitenForm_Shown(object sender, System.EventArgs e)
		{
			this.edGruppenname.Focus();
		}

		/// <summary>
		/// Runs three checks in order: length, non-zero, not already taken. For example, "0" fails
		/// the second check and keeps focus here. The mask allows at most nine digits, so the value
		/// fits in an int.
		/// </summary>
		private void edGrNr_Leave(object sender, System.EventArgs e)
		{
			if(this.edGrNr.Text.Length > this.edGrNr.Properties.MaxLength)
			{
				System.Windows.Forms.MessageBox.Show("Maximale Länge der Ärztegruppennummer (" + this.edGrNr.Properties.MaxLength.ToString() + ") überschritten.", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				this.edGrNr.Focus();
				this.lNotValid = true;
				return;
			}
			this.grNr = System.Convert.ToInt32(this.edGrNr.Text);
			if(this.grNr == 0)
			{
				System.Windows.Forms.MessageBox.Show("Ärztegruppennummer muß angegeben werden.", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				this.edGrNr.Focus();
				this.lNotValid = true;
				return;
			}
			if(ArztGrp.isGrNrExists(this.grNr))
			{
				System.Windows.Forms.MessageBox.Show("Datensatz ist bereits vorhanden.", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				this.edGrNr.Focus();
				return;
			}
			// A disabled field records that the empty record exists; btSave_Click and FormClosing
			// both test this.
			this.edGrNr.Enabled = false;
			new ArztGrp(this.grNr, "", "").DoInsertArztGrp();
			this.lNotValid = false;
		}

		private void ChangeForAll(object sender, System.EventArgs e)
		{
			if(!this.lSetUp)
			{
				this.lValueChanged = true;
				if(!this.btSave.Enabled)
				{
					this.btSave.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Asks first and cancels the close unless OK is chosen. If the close goes ahead for an
		/// unsaved new group, the record inserted in edGrNr_Leave and its assignments are removed.
		/// </summary>
		private void ArztGrpAnlegenBearbeitenForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if(this.lValueChanged && this.DialogResult != System.Windows.Forms.DialogResult.OK && System.Windows.Forms.MessageBox.Show("Daten sind nicht gespeichert. Trotzdem abbrechen?", this.Text, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.OK)
			{
				e.Cancel = true;
			}
			if(!e.Cancel && this.modus == MODE_NEW && !this.edGrNr.Enabled && this.DialogResult != System.Windows.Forms.DialogResult.OK)
			{
				ArztGrp.doDeleteArztGrp(this.grNr);
				ArztGrpZuord.doDeleteArztGrpZuord(this.grNr);
			}
		}

		/// <summary>
		/// lNotValid reflects only the last text field that was left. A field that fails the
		/// character check keeps focus.
		/// </summary>
		private void TextEdit_Leave(object sender, System.EventArgs e)
		{
			this.lNotValid = !Tools.isCheckSqlChars((sender as DevExpress.XtraEditors.TextEdit).Text);
			if(this.lNotValid)
			{
				System.Windows.Forms.MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				(sender as DevExpress.XtraEditors.TextEdit).Focus();
				this.lNotValid = true;
				return;
			}
			this.lNotValid = false;
		}

		private void TabControl_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
		{
			e.Cancel = this.lNotValid;
		}

		/// <summary>
		/// Applies the same character check to the memo, but never sets lNotValid.
		/// </summary>
		private void edBemerkung_Leave(object sender, System.EventArgs e)
		{
			if(!Tools.isCheckSqlChars((sender as DevExpress.XtraEditors.MemoEdit).Text))
			{
				System.Windows.Forms.MessageBox.Show("Ungültige Zeichen in der Eingabe.\r\nErlaubte Zeichen sind Buchstaben und Zahlen sowie  €,.;()?!@/_-+ .", this.Text, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
				(sender as DevExpress.XtraEditors.MemoEdit).Focus();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The number field and its label are hidden, and btSave starts disabled until ChangeForAll
		/// enables it. KeyPreview lets the form's KeyDown handler see keys before the controls do.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(De.BradeFen.ApoCDNextGen.Forms.ArztGrpAnlegenBearbeitenForm));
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
            ((System.ComponentModel.ISupportInitialize)(this.grBemerkung)).BeginInit();
            this.grBemerkung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edBemerkung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGruppenname.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGrNr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).BeginInit();
            this.TabControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).BeginInit();
            this.paBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // tpStamm
            // 
            this.tpStamm.Appearance.PageClient.ForeColor = System.Drawing.SystemColors.Desktop;
            this.tpStamm.Appearance.PageClient.Options.UseForeColor = true;
            this.tpStamm.Controls.Add(this.grBemerkung);
            this.tpStamm.Controls.Add(this.ribbonControl1);
            this.tpStamm.Controls.Add(this.edGruppenname);
            this.tpStamm.Controls.Add(this.labelControl6);
            this.tpStamm.Controls.Add(this.edGrNr);
            this.tpStamm.Controls.Add(this.labelControl1);
            this.tpStamm.Name = "tpStamm";
            this.tpStamm.Size = new System.Drawing.Size(453, 214);
            this.tpStamm.Text = "S&tammdaten";
            // 
            // grBemerkung
            // 
            this.grBemerkung.Controls.Add(this.edBemerkung);
            this.grBemerkung.Location = new System.Drawing.Point(6, 29);
            this.grBemerkung.Name = "grBemerkung";
            this.grBemerkung.Size = new System.Drawing.Size(444, 177);
            this.grBemerkung.TabIndex = 4;
            this.grBemerkung.Text = "&Bemerkung";
            // 
            // edBemerkung
            // 
            this.edBemerkung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.edBemerkung.Location = new System.Drawing.Point(2, 20);
            this.edBemerkung.Name = "edBemerkung";
            this.edBemerkung.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.edBemerkung.Properties.MaxLength = 200;
            this.edBemerkung.Size = new System.Drawing.Size(440, 155);
            this.edBemerkung.TabIndex = 0;
            this.edBemerkung.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edBemerkung.Leave += new System.EventHandler(this.edBemerkung_Leave);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonKeyTip = "";
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1});
            this.ribbonControl1.Location = new System.Drawing.Point(5, 160);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Size = new System.Drawing.Size(75, 47);
            this.ribbonControl1.StatusBar = this.StatusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbonControl1.Visible = false;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // StatusBar
            // 
            this.StatusBar.ItemLinks.Add(this.barStaticItem1);
            this.StatusBar.Location = new System.Drawing.Point(0, 286);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Ribbon = this.ribbonControl1;
            this.StatusBar.Size = new System.Drawing.Size(462, 23);
            // 
            // edGruppenname
            // 
            this.edGruppenname.Location = new System.Drawing.Point(82, 3);
            this.edGruppenname.Name = "edGruppenname";
            this.edGruppenname.Properties.MaxLength = 50;
            this.edGruppenname.Size = new System.Drawing.Size(368, 20);
            this.edGruppenname.TabIndex = 3;
            this.edGruppenname.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edGruppenname.Leave += new System.EventHandler(this.TextEdit_Leave);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(6, 6);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(67, 13);
            this.labelControl6.TabIndex = 2;
            this.labelControl6.Text = "Gruppenname";
            // 
            // edGrNr
            // 
            this.edGrNr.EditValue = "0";
            this.edGrNr.Location = new System.Drawing.Point(114, 193);
            this.edGrNr.Name = "edGrNr";
            this.edGrNr.Properties.Mask.EditMask = "\\d{0,9}";
            this.edGrNr.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.edGrNr.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edGrNr.Properties.MaxLength = 9;
            this.edGrNr.Size = new System.Drawing.Size(72, 20);
            this.edGrNr.TabIndex = 1;
            this.edGrNr.Visible = false;
            this.edGrNr.EditValueChanged += new System.EventHandler(this.ChangeForAll);
            this.edGrNr.Leave += new System.EventHandler(this.edGrNr_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(38, 196);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Kundengruppe";
            this.labelControl1.Visible = false;
            // 
            // TabControl
            // 
            this.TabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TabControl.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.TabControl.Appearance.Options.UseForeColor = true;
            this.TabControl.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.TabControl.Location = new System.Drawing.Point(0, 0);
            this.TabControl.Name = "TabControl";
            this.TabControl.SelectedTabPage = this.tpStamm;
            this.TabControl.Size = new System.Drawing.Size(462, 244);
            this.TabControl.TabIndex = 0;
            this.TabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tpStamm});
            this.TabControl.SelectedPageChanging += new DevExpress.XtraTab.TabPageChangingEventHandler(this.TabControl_SelectedPageChanging);
            // 
            // paBottom
            // 
            this.paBottom.Controls.Add(this.btSave);
            this.paBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.paBottom.Location = new System.Drawing.Point(0, 245);
            this.paBottom.Name = "paBottom";
            this.paBottom.Size = new System.Drawing.Size(462, 41);
            this.paBottom.TabIndex = 1;
            // 
            // btSave
            // 
            this.btSave.Enabled = false;
            this.btSave.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save;
            this.btSave.Location = new System.Drawing.Point(6, 5);
            this.btSave.Name = "btSave";
            this.btSave.Size = new System.Drawing.Size(96, 30);
            this.btSave.TabIndex = 0;
            this.btSave.Text = "&Speichern";
            this.btSave.Click += new System.EventHandler(this.btSave_Click);
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // ArztGrpAnlegenBearbeitenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 309);
            this.Controls.Add(this.paBottom);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.TabControl);
            this.helpProvider.SetHelpKeyword(this, "20000350");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "ArztGrpAnlegenBearbeitenForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ärztegruppenstamm";
            this.Load += new System.EventHandler(this.ArztGrpAnlegenBearbeitenForm_Load);
            this.Shown += new System.EventHandler(this.ArztGrpAnlegenBearbeitenForm_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ArztGrpAnlegenBearbeitenForm_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ArztGrpAnlegenBearbeitenForm_KeyDown);
            this.tpStamm.ResumeLayout(false);
            this.tpStamm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grBemerkung)).EndInit();
            this.grBemerkung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edBemerkung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGruppenname.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGrNr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TabControl)).EndInit();
            this.TabControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paBottom)).EndInit();
            this.paBottom.ResumeLayout(false);
            this.ResumeLayout(false);

		}
	}
}
