/*
 * Shows a dialog that edits which customer groups belong to one customer number. fillGui loads
 * every group and puts it in the assigned list or the available list, depending on whether an
 * assignment row exists for that customer. The DualList and DualListDragDrop components move
 * entries between the two lists through the arrow buttons, double-clicks and drag and drop.
 * Nothing is written until Speichern is pressed, which rewrites the customer's assignments from
 * the assigned list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using System.ComponentModel;
using De.BradeFen.ApoCDGUILib;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public class KundenGrpZuordKundenForm : XtraForm
    {
        /// <summary>
        /// Set once in the constructor; fillGui and btSave_Click both use it for their queries and
        /// writes.
        /// </summary>
        private int kundenNr;

        private IContainer components;
        private ListBoxControl listAvailable;
        private Label label2;
        private Label label1;
        private Button btDelete;
        private Button btAdd;
        private ListBoxControl listAssigned;
        private DualList dualListAdd;
        private DualList dualListDelete;
        private DualListDragDrop dualListDragDropAdd;
        private DualListDragDrop dualListDragDropDelete;
        private DualListDragDrop dualListDragDropReorder;
        private MySimpleButton btSave;
        private MySimpleButton btKundenGrp;
        private Button btAddAll;
        private Button btDeleteAll;
        private DualList dualListDeleteAll;
        private DualList dualListAddAll;
        private HelpProvider helpProvider;

        public KundenGrpZuordKundenForm(int kundenNr)
        {
            InitializeComponent();
            // Must be assigned before fillGui, which loads the assignments for this number.
            this.kundenNr = kundenNr;
            fillGui();
            helpProvider.HelpNamespace = GlobalKonfiguration.HelpNamespace;
        }

        private void fillGui()
        {
            // Keyed by GrNr; Dictionary.Add throws if the same group comes back twice for this
            // customer.
            Dictionary<int, KundenGrpZuord> alreadyAssignedKundenGrp = new Dictionary<int, KundenGrpZuord>();
            // Clearing first lets btKundenGrp_Click rerun fillGui without doubling the entries.
            listAvailable.Items.Clear();
            listAssigned.Items.Clear();
            KundenGrp[] kundenGrp = KundenGrp.getAllKundenGrpAsObject();

            // Alle bereits zugewiesenen KundenGrp sammeln
            foreach (KundenGrpZuord kgz in KundenGrpZuord.getAllKundenGrpZuordForKundenNrAsObject(this.kundenNr))
            {
                alreadyAssignedKundenGrp.Add(kgz.GrNr, kgz);
            }


            // Each group goes into exactly one list. For example, with groups 1, 2 and 3 and an
            // assignment only for 2, group 2 is assigned and groups 1 and 3 are available.
            foreach (KundenGrp kg in kundenGrp)
            {
                if (alreadyAssignedKundenGrp.ContainsKey(kg.GrNr))
                {
                    this.listAssigned.Items.Add(kg);
                }
                else
                {
                    this.listAvailable.Items.Add(kg);
                }
            }



        }

        private void dualListAdd_AfterAction(object sender, DualListActionEventArgs e)
        {
        }

        private void dualListDelete_AfterAction(object sender, DualListActionEventArgs e)
        {
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so Escape reaches the form even when a list
        /// has focus. The dialog then closes without saving.
        /// </summary>
        private void KundenGrpZuordKundenForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                Close();
        }

        private void btSave_Click(object sender, EventArgs e)
        {

            // Replaces instead of diffing: all existing rows for the customer are deleted, then
            // one row is inserted per entry in listAssigned.
            KundenGrpZuord.doDeleteAllKundenGrpZuordByKundenNr(this.kundenNr);
            foreach (object item in this.listAssigned.Items)
            {
                KundenGrpZuord toInsert = new KundenGrpZuord(((KundenGrp)item).GrNr, kundenNr, "");
                toInsert.DoInsertKundenGrpZuord();
            }
            Close();
        }

        private void btKundenGrp_Click(object sender, EventArgs e)
        {
            

            // Cancel is the default button. Only OK continues, and the fillGui call afterwards
            // reloads from storage, which drops any moves that were not saved.
            if (MessageBox.Show("Achtung, nicht gespeicherte Zuordnungen werden gelöscht !\r\n Weiter?", Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                return;

            KundenGrpVerwaltungsForm grpVerwaltungsForm = new KundenGrpVerwaltungsForm();
            grpVerwaltungsForm.ShowDialog();
            // A form shown with ShowDialog is not disposed when it closes, so it is disposed here.
            grpVerwaltungsForm.Dispose();
            fillGui();
        }



        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private void InitializeComponent()
        {
            this.components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(KundenGrpZuordKundenForm));
            this.listAvailable = new ListBoxControl();
            this.label2 = new Label();
            this.label1 = new Label();
            this.btDelete = new Button();
            this.btAdd = new Button();
            this.listAssigned = new ListBoxControl();
            this.btSave = new MySimpleButton();
            this.dualListAdd = new DualList(this.components);
            this.dualListDelete = new DualList(this.components);
            this.dualListDragDropAdd = new DualListDragDrop(this.components);
            this.dualListDragDropDelete = new DualListDragDrop(this.components);
            this.dualListDragDropReorder = new DualListDragDrop(this.components);
            this.btKundenGrp = new MySimpleButton();
            this.btAddAll = new Button();
            this.btDeleteAll = new Button();
            this.dualListDeleteAll = new DualList(this.components);
            this.dualListAddAll = new DualList(this.components);
            this.helpProvider = new HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.listAvailable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listAssigned)).BeginInit();
            this.SuspendLayout();
            // 
            // listAvailable
            // 
            this.listAvailable.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
            this.listAvailable.Location = new System.Drawing.Point(12, 25);
            this.listAvailable.Name = "listAvailable";
            this.listAvailable.Size = new System.Drawing.Size(295, 194);
            this.listAvailable.SortOrder = SortOrder.Ascending;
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
            this.btDelete.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btDelete.Location = new System.Drawing.Point(313, 120);
            this.btDelete.Name = "btDelete";
            this.btDelete.Size = new System.Drawing.Size(96, 23);
            this.btDelete.TabIndex = 4;
            this.btDelete.Text = "<";
            // 
            // btAdd
            // 
            this.btAdd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAdd.Location = new System.Drawing.Point(313, 91);
            this.btAdd.Name = "btAdd";
            this.btAdd.Size = new System.Drawing.Size(96, 23);
            this.btAdd.TabIndex = 3;
            this.btAdd.Text = ">";
            // 
            // listAssigned
            // 
            this.listAssigned.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.listAssigned.Location = new System.Drawing.Point(415, 25);
            this.listAssigned.Name = "listAssigned";
            this.listAssigned.Size = new System.Drawing.Size(295, 194);
            this.listAssigned.TabIndex = 7;
            // 
            // btSave
            // 
            this.btSave.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btSave.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Save1;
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
            this.dualListAdd.AfterAction += new AfterActionHandler(this.dualListAdd_AfterAction);
            // 
            // dualListDelete
            // 
            this.dualListDelete.AutoDisableButton = true;
            this.dualListDelete.Button = this.btDelete;
            this.dualListDelete.DoubleClickSupport = true;
            this.dualListDelete.ListBoxFrom = this.listAssigned;
            this.dualListDelete.ListBoxTo = this.listAvailable;
            this.dualListDelete.AfterAction += new AfterActionHandler(this.dualListDelete_AfterAction);
            // 
            // dualListDragDropAdd
            // 
            this.dualListDragDropAdd.Action = DualListDragDropAction.COPY;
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
            // btKundenGrp
            // 
            this.btKundenGrp.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
            this.btKundenGrp.AllowFocus = false;
            this.btKundenGrp.Appearance.Options.UseTextOptions = true;
            this.btKundenGrp.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btKundenGrp.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Gruppe26x26;
            this.btKundenGrp.Location = new System.Drawing.Point(12, 225);
            this.btKundenGrp.Name = "btKundenGrp";
            this.btKundenGrp.Size = new System.Drawing.Size(119, 38);
            this.btKundenGrp.TabIndex = 9;
            this.btKundenGrp.Text = "Kundengruppen- bearbeitung";
            this.btKundenGrp.Click += new System.EventHandler(this.btKundenGrp_Click);
            // 
            // btAddAll
            // 
            this.btAddAll.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAddAll.Location = new System.Drawing.Point(313, 62);
            this.btAddAll.Name = "btAddAll";
            this.btAddAll.Size = new System.Drawing.Size(96, 23);
            this.btAddAll.TabIndex = 2;
            this.btAddAll.Text = ">>";
            // 
            // btDeleteAll
            // 
            this.btDeleteAll.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btDeleteAll.Location = new System.Drawing.Point(313, 149);
            this.btDeleteAll.Name = "btDeleteAll";
            this.btDeleteAll.Size = new System.Drawing.Size(96, 23);
            this.btDeleteAll.TabIndex = 5;
            this.btDeleteAll.Text = "<<";
            // 
            // dualListDeleteAll
            // 
            this.dualListDeleteAll.Action = DualListAction.ADD_ALL;
            this.dualListDeleteAll.AutoDisableButton = true;
            this.dualListDeleteAll.Button = this.btDeleteAll;
            this.dualListDeleteAll.ListBoxFrom = this.listAssigned;
            this.dualListDeleteAll.ListBoxTo = this.listAvailable;
            // 
            // dualListAddAll
            // 
            this.dualListAddAll.Action = DualListAction.ADD_ALL;
            this.dualListAddAll.AutoDisableButton = true;
            this.dualListAddAll.Button = this.btAddAll;
            this.dualListAddAll.ListBoxFrom = this.listAvailable;
            this.dualListAddAll.ListBoxTo = this.listAssigned;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // KundenGrpZuordKundenForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(721, 271);
            this.Controls.Add(this.btDeleteAll);
            this.Controls.Add(this.btAddAll);
            this.Controls.Add(this.btKundenGrp);
            this.Controls.Add(this.btSave);
            this.Controls.Add(this.listAvailable);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btDelete);
            this.Controls.Add(this.btAdd);
            this.Controls.Add(this.listAssigned);
            this.helpProvider.SetHelpKeyword(this, "20000650");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "KundenGrpZuordKundenForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Kundengruppenzuordnung";
            this.KeyDown += new KeyEventHandler(this.KundenGrpZuordKundenForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.listAvailable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listAssigned)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
