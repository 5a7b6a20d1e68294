/*
 * Edits the stored ArztBetrieb links from one side: either one Arzt number and its
 * Betriebsstaetten, or one Betriebs number and its Arzt entries, depending on which constructor
 * ran. fillGui loads every candidate and puts it in listAssigned if a link to it exists, otherwise
 * in listAvailable. The DualList and DualListDragDrop components set up in InitializeComponent
 * move items between the two lists, so no handler code here does the moving. btSave_Click replaces
 * the stored links with whatever listAssigned then holds. btBetriebsstaetten_Click opens the
 * matching management dialog and reloads both lists, which drops any unsaved moves.
 */
using System;
using System.Windows.Forms;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	/// <summary>
	/// Summary description for ArztBetriebArztForm.
	/// </summary>
	public class ArztBetriebArztForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// arztNr
		/// </summary>
		private string arztNr = null;
		/// <summary>
		/// betriebsNr
		/// </summary>
		private string betriebsNr = null;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Holds Betriebsstaetten objects in Arzt mode and Arzt objects otherwise; btSave_Click
		/// casts the items of listAssigned to the same type, so both lists must be filled by
		/// fillGui for the current mode.
		/// </summary>
		private DevExpress.XtraEditors.ListBoxControl listAvailable;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btDelete;
		private System.Windows.Forms.Button btAdd;
		private DevExpress.XtraEditors.ListBoxControl listAssigned;
		/// <summary>
		/// Each DualList ties one button to a move from ListBoxFrom to ListBoxTo; the ...All pair
		/// uses the Replace action on the &gt;&gt; and &lt;&lt; buttons.
		/// </summary>
		private De.BradeFen.ApoCDGUILib.DualList dualListAdd;
		private De.BradeFen.ApoCDGUILib.DualList dualListDelete;
		private De.BradeFen.ApoCDGUILib.DualListDragDrop dualListDragDropAdd;
		private De.BradeFen.ApoCDGUILib.DualListDragDrop dualListDragDropDelete;
		private De.BradeFen.ApoCDGUILib.DualListDragDrop dualListDragDropReorder;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btSave;
		private De.BradeFen.ApoCDGUILib.MySimpleButton btBetriebsstaetten;
		private System.Windows.Forms.Button btAddAll;
		private System.Windows.Forms.Button btDeleteAll;
		private De.BradeFen.ApoCDGUILib.DualList dualListDeleteAll;
		private De.BradeFen.ApoCDGUILib.DualList dualListAddAll;
        private System.Windows.Forms.HelpProvider helpProvider;

		/// <summary>
		/// isCallFromArzt
		/// </summary>
		private bool isCallFromArzt = true;
		/// <summary>
        /// get or set, true (default) Arztauswahl, false Betriebstättenauswahl
		/// </summary>
		public bool IsCallFromArzt
		{
			// The lists are only filled by fillGui, so a later change of this value does not
			// reload them.
			get
			{
				return this.isCallFromArzt;
			}

            set
			{
                this.isCallFromArzt = value;
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="arztNr">arztNr</param>
		public ArztBetriebArztForm(string arztNr)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// betriebsNr stays null and isCallFromArzt keeps its default true, so fillGui and
			// btSave_Click use arztNr.
			this.arztNr = arztNr;
			fillGui();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
			helpProvider.SetHelpKeyword(this, "20000250");
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="betriebsNr">betriebsNr</param>
		/// <param name="isCallFromArzt">isCallFromArzt</param>
		public ArztBetriebArztForm(string betriebsNr, bool isCallFromArzt)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.betriebsNr = betriebsNr;
			this.isCallFromArzt = isCallFromArzt;
            // This mode swaps the icon and title; fillGui changes the button text.
            this.btBetriebsstaetten.Image = Apotheken_CD_Next_Generation.Properties.Resources.Benutzer24x24;
            this.Text = "Ärztezuordnung";
			fillGui();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
            helpProvider.SetHelpKeyword(this, "20000450");
		}

		/// <summary>
		/// fillGui
		/// </summary>
		private void fillGui()
		{
			//	Arzt <-> Betriebsstätte zuordnung
			System.Collections.Generic.Dictionary<string, ArztBetrieb> verlinkteArztBetriebe = new System.Collections.Generic.Dictionary<string, ArztBetrieb>();
			// Clearing first lets fillGui run again after the management dialog without listing
			// entries twice.
			listAvailable.Items.Clear();
			listAssigned.Items.Clear();

			if (isCallFromArzt)
			{
				foreach (ArztBetrieb arztBetrieb in ArztBetrieb.getAllArztBetriebForArztNrAsObject(this.arztNr))
				{
					// Dictionary.Add throws ArgumentException if two links share a BetriebsNr.
					verlinkteArztBetriebe.Add(arztBetrieb.BetriebsNr, arztBetrieb);
				}
				// Example: links exist for BetriebsNr "A" and "C" and the sites are A, B, C; A and
				// C go to listAssigned, B to listAvailable.
				foreach (Betriebsstaetten betrieb in Betriebsstaetten.getAllBetriebsstaettenAsObject())
				{
					if (verlinkteArztBetriebe.ContainsKey(betrieb.BetriebsNr))
					{
						listAssigned.Items.Add(betrieb);
					}
					else
					{
						listAvailable.Items.Add(betrieb);
					}
				}
			}
			else
			{
				this.btBetriebsstaetten.Text = "Ärzte- &bearbeitung";
				foreach (ArztBetrieb arztBetrieb in ArztBetrieb.getAllArztBetriebForBetriebsNrAsObject(this.betriebsNr))
				{
					// Keyed by ArztNr here, mirroring the Arzt branch.
					verlinkteArztBetriebe.Add(arztBetrieb.ArztNr, arztBetrieb);
				}
				foreach (Arzt arzt in Arzt.getAllArztAsObject())
				{
					if (verlinkteArztBetriebe.ContainsKey(arzt.ArztNr))
					{
						listAssigned.Items.Add(arzt);
					}
					else
					{
						listAvailable.Items.Add(arzt);
					}
				}
			}
		}

		/// <summary>
		/// dualListAdd_AfterAction
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void dualListAdd_AfterAction(object sender, De.BradeFen.ApoCDGUILib.DualListActionEventArgs e)
		{
		}

		/// <summary>
		/// dualListDelete_AfterAction
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void dualListDelete_AfterAction(object sender, De.BradeFen.ApoCDGUILib.DualListActionEventArgs e)
		{
		}

		/// <summary>
		/// ArztBetriebArztForm_KeyDown
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void ArztBetriebArztForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// KeyPreview is set in InitializeComponent, so Escape reaches this handler even while
			// a list has focus; closing here saves nothing.
			if (e.KeyCode == System.Windows.Forms.Keys.Escape)
			{
				this.Close();
			}
		}

		/// <summary>
		/// btSave_Click
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void btSave_Click(object sender, System.EventArgs e)
		{
			if (isCallFromArzt == true)
			{
				// Deleting all links before inserting means an empty listAssigned leaves the Arzt
				// with no links.
				ArztBetrieb.doDeleteAllArztBetriebByArztNr(arztNr);
				foreach (Betriebsstaetten betrieb in listAssigned.Items)
				{
					// Each row gets an empty string as its third value.
					new ArztBetrieb(arztNr, betrieb.BetriebsNr, "").DoInsertArztBetrieb();
				}
			}
			else
			{
				ArztBetrieb.doDeleteAllArztBetriebByBetriebsNr(betriebsNr);
				foreach (Arzt arzt in listAssigned.Items)
				{
					new ArztBetrieb(arzt.ArztNr, betriebsNr, "").DoInsertArztBetrieb();
				}
			}
			// Closes without setting a DialogResult.
			this.Close();
		}

		/// <summary>
		/// btBetriebsstaetten_Click
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">e</param>
		private void btBetriebsstaetten_Click(object sender, System.EventArgs e)
		{
			// Cancel is the default button; any answer but OK leaves the lists as they are.
			if (MessageBox.Show("Achtung, nicht gespeicherte Zuordnungen werden gelöscht !\r\n Weiter?", this.Text ,MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.OK)
			{
				return;
			}

            BetriebsstaettenVerwaltungsForm blForm=null;
            ArztVerwaltungsForm avForm=null;
			if (isCallFromArzt)
			{
                blForm = new BetriebsstaettenVerwaltungsForm();
				blForm.ShowDialog();
                // A form shown with ShowDialog is not disposed on close, so it is disposed here.
                blForm.Dispose();
			}
			else
			{
                avForm = new ArztVerwaltungsForm();
                avForm.ShowDialog();
                avForm.Dispose();
			}
			// Reloading picks up entries added or removed in the dialog and resets both lists to
			// the stored links.
			fillGui();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components owns the DualList and DualListDragDrop instances created in
			// InitializeComponent.
			if( disposing && (components != null) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support -
		/// do not modify the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ArztBetriebArztForm));
			this.listAvailable = new DevExpress.XtraEditors.ListBoxControl();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.btDelete = new System.Windows.Forms.Button();
			this.btAdd = new System.Windows.Forms.Button();
			this.listAssigned = new DevExpress.XtraEditors.ListBoxControl();
			this.btAddAll = new System.Windows.Forms.Button();
			this.btDeleteAll = new System.Windows.Forms.Button();
			this.btBetriebsstaetten = new De.BradeFen.ApoCDGUILib.MySimpleButton();
			this.btSave = new De.BradeFen.ApoCDGUILib.MySimpleButton();
			this.dualListAdd = new De.BradeFen.ApoCDGUILib.DualList(this.components);
			this.dualListDelete = new De.BradeFen.ApoCDGUILib.DualList(this.components);
			this.dualListDragDropAdd = new De.BradeFen.ApoCDGUILib.DualListDragDrop(this.components);
			this.dualListDragDropDelete = new De.BradeFen.ApoCDGUILib.DualListDragDrop(this.components);
			this.dualListDragDropReorder = new De.BradeFen.ApoCDGUILib.DualListDragDrop(this.components);
			this.dualListDeleteAll = new De.BradeFen.ApoCDGUILib.DualList(this.components);
			this.dualListAddAll = new De.BradeFen.ApoCDGUILib.DualList(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
			((System.ComponentModel.ISupportInitialize)(this.listAvailable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.listAssigned)).BeginInit();
			this.SuspendLayout();
			// 
			// listAvailable
			// 
			this.listAvailable.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left)));
			this.listAvailable.Location = new System.Drawing.Point(12, 25);
			this.listAvailable.Name = "listAvailable";
			this.listAvailable.Size = new System.Drawing.Size(295, 194);
			this.listAvailable.SortOrder = System.Windows.Forms.SortOrder.Ascending;
			this.listAvailable.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.label2.Location = new System.Drawing.Point(412, 9);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(136, 16);
			this.label2.TabIndex = 6;
			this.label2.Text = "Zugewiesen:";
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(9, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(143, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Verfügbar:";
			// 
			// btDelete
			// 
			this.btDelete.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btDelete.Location = new System.Drawing.Point(313, 120);
			this.btDelete.Name = "btDelete";
			this.btDelete.Size = new System.Drawing.Size(96, 23);
			this.btDelete.TabIndex = 4;
			this.btDelete.Text = "<";
			// 
			// btAdd
			// 
			this.btAdd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btAdd.Location = new System.Drawing.Point(313, 91);
			this.btAdd.Name = "btAdd";
			this.btAdd.Size = new System.Drawing.Size(96, 23);
			this.btAdd.TabIndex = 3;
			this.btAdd.Text = ">";
			// 
			// listAssigned
			// 
			this.listAssigned.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.listAssigned.Location = new System.Drawing.Point(415, 25);
			this.listAssigned.Name = "listAssigned";
			this.listAssigned.Size = new System.Drawing.Size(295, 194);
			this.listAssigned.TabIndex = 7;
			// 
			// btAddAll
			// 
			this.btAddAll.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btAddAll.Location = new System.Drawing.Point(313, 62);
			this.btAddAll.Name = "btAddAll";
			this.btAddAll.Size = new System.Drawing.Size(96, 23);
			this.btAddAll.TabIndex = 2;
			this.btAddAll.Text = ">>";
			// 
			// btDeleteAll
			// 
			this.btDeleteAll.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btDeleteAll.Location = new System.Drawing.Point(313, 149);
			this.btDeleteAll.Name = "btDeleteAll";
			this.btDeleteAll.Size = new System.Drawing.Size(96, 23);
			this.btDeleteAll.TabIndex = 5;
			this.btDeleteAll.Text = "<<";
			// 
			// btBetriebsstaetten
			// 
			this.btBetriebsstaetten.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btBetriebsstaetten.Appearance.Options.UseTextOptions = true;
			this.btBetriebsstaetten.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btBetriebsstaetten.Image = Apotheken_CD_Next_Generation.Properties.Resources.Home;
			this.btBetriebsstaetten.Location = new System.Drawing.Point(12, 225);
			this.btBetriebsstaetten.Name = "btBetriebsstaetten";
			this.btBetriebsstaetten.Size = new System.Drawing.Size(119, 38);
			this.btBetriebsstaetten.TabIndex = 9;
			this.btBetriebsstaetten.Text = "Betriebsstätten- &bearbeitung";
			this.btBetriebsstaetten.AllowFocus = false;
			this.btBetriebsstaetten.Click += new System.EventHandler(this.btBetriebsstaetten_Click);
			// 
			// btSave
			// 
			this.btSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btSave.Image = Apotheken_CD_Next_Generation.Properties.Resources.Save1;
			this.btSave.Location = new System.Drawing.Point(313, 225);
			this.btSave.Name = "btSave";
			this.btSave.Size = new System.Drawing.Size(96, 38);
			this.btSave.TabIndex = 8;
			this.btSave.Text = "&Speichern";
			this.btSave.Click += new System.EventHandler(this.btSave_Click);
			// 
			// dualListAdd
			// 
			this.dualListAdd.AutoDisableButton = true;
			this.dualListAdd.Button = this.btAdd;
			this.dualListAdd.DoubleClickSupport = true;
			this.dualListAdd.ListBoxFrom = this.listAvailable;
			this.dualListAdd.ListBoxTo = this.listAssigned;
			this.dualListAdd.AfterAction += new De.BradeFen.ApoCDGUILib.AfterActionHandler(this.dualListAdd_AfterAction);
			// 
			// dualListDelete
			// 
			this.dualListDelete.AutoDisableButton = true;
			this.dualListDelete.Button = this.btDelete;
			this.dualListDelete.DoubleClickSupport = true;
			this.dualListDelete.ListBoxFrom = this.listAssigned;
			this.dualListDelete.ListBoxTo = this.listAvailable;
			this.dualListDelete.AfterAction += new De.BradeFen.ApoCDGUILib.AfterActionHandler(this.dualListDelete_AfterAction);
			// 
			// dualListDragDropAdd
			// 
			this.dualListDragDropAdd.Action = De.BradeFen.ApoCDGUILib.DualListDragDropAction.Copy;
			this.dualListDragDropAdd.ListBoxFrom = this.listAvailable;
			this.dualListDragDropAdd.ListBoxTo = this.listAssigned;
			// 
			// dualListDragDropDelete
			// 
			this.dualListDragDropDelete.ListBoxFrom = this.listAssigned;
			this.dualListDragDropDelete.ListBoxTo = this.listAvailable;
			this.dualListDragDropDelete.ShowDropIndicator = false;
			// 
			// dualListDragDropReorder
			// 
			this.dualListDragDropReorder.IndicatorColor = System.Drawing.Color.Green;
			this.dualListDragDropReorder.ListBoxFrom = this.listAssigned;
			this.dualListDragDropReorder.ListBoxTo = this.listAssigned;
			// 
			// dualListDeleteAll
			// 
			this.dualListDeleteAll.Action = De.BradeFen.ApoCDGUILib.DualListAction.Replace;
			this.dualListDeleteAll.AutoDisableButton = true;
			this.dualListDeleteAll.Button = this.btDeleteAll;
			this.dualListDeleteAll.ListBoxFrom = this.listAssigned;
			this.dualListDeleteAll.ListBoxTo = this.listAvailable;
			// 
			// dualListAddAll
			// 
			this.dualListAddAll.Action = De.BradeFen.ApoCDGUILib.DualListAction.Replace;
			this.dualListAddAll.AutoDisableButton = true;
			this.dualListAddAll.Button = this.btAddAll;
			this.dualListAddAll.ListBoxFrom = this.listAvailable;
			this.dualListAddAll.ListBoxTo = this.listAssigned;
			// 
			// helpProvider
			// 
            this.helpProvider.HelpNamespace = "";
			// 
			// ArztBetriebArztForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(721, 271);
			this.Controls.Add(this.btDeleteAll);
			this.Controls.Add(this.btAddAll);
			this.Controls.Add(this.btBetriebsstaetten);
			this.Controls.Add(this.btSave);
			this.Controls.Add(this.listAvailable);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btDelete);
			this.Controls.Add(this.btAdd);
			this.Controls.Add(this.listAssigned);
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "ArztBetriebArztForm";
            this.helpProvider.SetShowHelp(this, true);
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Betriebsstättenzuordnung";
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ArztBetriebArztForm_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.listAvailable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.listAssigned)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
