/*
 * Shows every MultiInstance record in a read-only grid and lets the user add, edit or delete
 * entries through modal dialogs. After each change, doInitGUI rebuilds the grid from a fresh
 * MultiInstanceData table and re-runs the focused-row handler so the buttons match the current
 * row. Edit and delete rebuild a MultiInstance from the focused row's cells, and both refuse the
 * entry with Id 1.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using global::Apotheken_CD_Next_Generation.Properties;
using global::De.BradeFen.ApoCDGUILib.Objects;
using global::De.BradeFen.CommonLib.Objects;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace De.BradeFen.ApoCDNextGen.Forms
{
    public class MultiInstanzForm:XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panelBottom;
        private DevExpress.XtraEditors.SimpleButton btnSchliessen;
        private DevExpress.XtraEditors.GroupControl gcVerwaltung;
        private DevExpress.XtraEditors.GroupControl gcTabelle;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView view;
        private DevExpress.XtraGrid.Columns.GridColumn colInstanceName;
        private DevExpress.XtraGrid.Columns.GridColumn colServerName;
        private DevExpress.XtraGrid.Columns.GridColumn colBeschreibung;
        private DevExpress.XtraGrid.Columns.GridColumn colLastChange;
        private DevExpress.XtraGrid.Columns.GridColumn coLId;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnShow;
        private DevExpress.XtraGrid.Columns.GridColumn colIsAktiv;
        public MultiInstanzForm()
        {
            this.InitializeComponent();
            this.doInitGUI();
        }
        /// <summary>
        /// The handler is called directly so button visibility fits the new data, with both buttons
        /// hidden when the table is empty; it reads only the view, so null arguments are harmless.
        /// </summary>
        private void doInitGUI()
        {
            this.grid.DataSource = new MultiInstanceData(MultiInstance.getAlle()).getDataTable();
            this.view_FocusedRowChanged(null, null);
        }
        /// <summary>
        /// The dialog is modal, so the reload runs after it closes, whether or not anything was
        /// saved.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            new MultiInstanceBearbeitenForm().ShowDialog();
            this.doInitGUI();
        }

        /// <summary>
        /// Also wired to the grid's DoubleClick event.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            DataRow dr = this.view.GetDataRow(this.view.FocusedRowHandle);
            if(dr == null)
            {
                return;
            }
            // IsAktiv is true only for the exact text "JA"; LastChange is set to the current time
            // rather than read from the row. A non-numeric Id throws here.
            MultiInstance mi = new MultiInstance(Convert.ToInt32(dr["Id"].ToString()), dr["InstanceName"].ToString(), dr["ServerName"].ToString(), dr["Beschreibung"].ToString(), dr["IsAktiv"].ToString().Equals("JA"), DateTime.Now);
            // Needed although the focused-row handler hides this button for Id 1, because a
            // double-click reaches this method without the button.
            if(mi.getId() == 1)
            {
                InfoMessageBox.ShowBox(this, "Die Standard DB-Instanz 'APOCDNEXTGEN' kann nicht bearbeitet werden!'", "Hinweis");
                return;
            }
            new MultiInstanceBearbeitenForm(mi).ShowDialog();
            this.doInitGUI();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow dr = this.view.GetDataRow(this.view.FocusedRowHandle);
            if(dr == null)
            {
                return;
            }
            MultiInstance mi = new MultiInstance(Convert.ToInt32(dr["Id"].ToString()), dr["InstanceName"].ToString(), dr["ServerName"].ToString(), dr["Beschreibung"].ToString(), dr["IsAktiv"].ToString().Equals("JA"), DateTime.Now);
            if(mi.getId() == 1)
            {
                InfoMessageBox.ShowBox(this, "Die Standard DB-Instanz 'APOCDNEXTGEN' kann nicht gelöscht werden!'", "Hinweis");
                return;
            }
            // Deletion needs a Yes answer, and the grid reloads only after the delete.
            if(DialogResult.Yes == YesNoMessageBox.ShowBox(this, "Wollen Sie wirklich die Instanz: '" + mi.getInstanceName() + "' auf dem Host: '" + mi.getServerHostName() + "' löschen?", "Frage"))
            {
                mi.delete();
                this.doInitGUI();
            }
        }

        /// <summary>
        /// For example, focusing a row whose InstanceName is "X" shows both buttons and sets the
        /// delete caption to "Lösche DB-Instanz: X".
        /// </summary>
        private void view_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            DataRow dr = this.view.GetDataRow(this.view.FocusedRowHandle);
            if(dr == null || Convert.ToInt32(dr["Id"].ToString()) == 1)
            {
                this.btnDelete.Visible = false;
                this.btnShow.Visible = false;
                return;
            }
            this.btnDelete.Visible = true;
            this.btnShow.Visible = true;
            this.btnDelete.Text = "Lösche DB-Instanz: " + dr["InstanceName"].ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if(disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// btnSchliessen returns DialogResult.Cancel and is the form's CancelButton, so Escape
        /// closes the form.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MultiInstanzForm));
            this.panelBottom = new DevExpress.XtraEditors.PanelControl();
            this.btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
            this.gcVerwaltung = new DevExpress.XtraEditors.GroupControl();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnShow = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.gcTabelle = new DevExpress.XtraEditors.GroupControl();
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.coLId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInstanceName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colServerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBeschreibung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastChange = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsAktiv = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcVerwaltung)).BeginInit();
            this.gcVerwaltung.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcTabelle)).BeginInit();
            this.gcTabelle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.btnSchliessen);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 380);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(984, 44);
            this.panelBottom.TabIndex = 5;
            // 
            // btnSchliessen
            // 
            this.btnSchliessen.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSchliessen.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSchliessen.Appearance.Options.UseFont = true;
            this.btnSchliessen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnSchliessen.Location = new System.Drawing.Point(879, 5);
            this.btnSchliessen.Name = "btnSchliessen";
            this.btnSchliessen.Size = new System.Drawing.Size(96, 34);
            this.btnSchliessen.TabIndex = 4;
            this.btnSchliessen.Text = "Schließen";
            // 
            // gcVerwaltung
            // 
            this.gcVerwaltung.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcVerwaltung.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcVerwaltung.AppearanceCaption.Options.UseFont = true;
            this.gcVerwaltung.AppearanceCaption.Options.UseForeColor = true;
            this.gcVerwaltung.Controls.Add(this.btnDelete);
            this.gcVerwaltung.Controls.Add(this.btnShow);
            this.gcVerwaltung.Controls.Add(this.btnAdd);
            this.gcVerwaltung.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcVerwaltung.Location = new System.Drawing.Point(0, 290);
            this.gcVerwaltung.Name = "gcVerwaltung";
            this.gcVerwaltung.Size = new System.Drawing.Size(984, 90);
            this.gcVerwaltung.TabIndex = 7;
            this.gcVerwaltung.Text = "Verwaltung";
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnDelete.Appearance.Options.UseFont = true;
            this.btnDelete.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btnDelete.Location = new System.Drawing.Point(490, 37);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(248, 37);
            this.btnDelete.TabIndex = 5;
            this.btnDelete.Text = "Lösche DB-Instanz";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnShow
            // 
            this.btnShow.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnShow.Appearance.Options.UseFont = true;
            this.btnShow.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Eingabe34x24;
            this.btnShow.Location = new System.Drawing.Point(255, 37);
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new System.Drawing.Size(201, 37);
            this.btnShow.TabIndex = 5;
            this.btnShow.Text = "DB-Instanz bearbeiten";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnAdd.Appearance.Options.UseFont = true;
            this.btnAdd.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.plus_simple_green;
            this.btnAdd.Location = new System.Drawing.Point(12, 37);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(209, 37);
            this.btnAdd.TabIndex = 5;
            this.btnAdd.Text = "Hinzufügen einer DB-Instanz";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // gcTabelle
            // 
            this.gcTabelle.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcTabelle.AppearanceCaption.ForeColor = System.Drawing.Color.Navy;
            this.gcTabelle.AppearanceCaption.Options.UseFont = true;
            this.gcTabelle.AppearanceCaption.Options.UseForeColor = true;
            this.gcTabelle.Controls.Add(this.grid);
            this.gcTabelle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTabelle.Location = new System.Drawing.Point(0, 0);
            this.gcTabelle.Name = "gcTabelle";
            this.gcTabelle.Size = new System.Drawing.Size(984, 290);
            this.gcTabelle.TabIndex = 8;
            this.gcTabelle.Text = "Übersicht aller MS-SQL-Server Instanzen";
            // 
            // grid
            // 
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(2, 24);
            this.grid.MainView = this.view;
            this.grid.Name = "grid";
            this.grid.Size = new System.Drawing.Size(980, 264);
            this.grid.TabIndex = 2;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.view});
            // 
            // view
            // 
            this.view.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(222)))), ((int)(((byte)(247)))));
            this.view.Appearance.EvenRow.Options.UseBackColor = true;
            this.view.Appearance.OddRow.BackColor = System.Drawing.Color.White;
            this.view.Appearance.OddRow.Options.UseBackColor = true;
            this.view.ColumnPanelRowHeight = 30;
            this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.coLId,
            this.colInstanceName,
            this.colServerName,
            this.colBeschreibung,
            this.colIsAktiv,
            this.colLastChange});
            this.view.GridControl = this.grid;
            this.view.Name = "view";
            this.view.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.view.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.view.OptionsBehavior.Editable = false;
            this.view.OptionsBehavior.ReadOnly = true;
            this.view.OptionsView.EnableAppearanceEvenRow = true;
            this.view.OptionsView.EnableAppearanceOddRow = true;
            this.view.OptionsView.ShowGroupPanel = false;
            this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.view_FocusedRowChanged);
            this.view.DoubleClick += new System.EventHandler(this.btnShow_Click);
            // 
            // coLId
            // 
            this.coLId.AppearanceCell.Font = new System.Drawing.Font("Arial", 10F);
            this.coLId.AppearanceCell.Options.UseFont = true;
            this.coLId.AppearanceCell.Options.UseTextOptions = true;
            this.coLId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coLId.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.coLId.AppearanceHeader.Options.UseFont = true;
            this.coLId.AppearanceHeader.Options.UseTextOptions = true;
            this.coLId.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.coLId.Caption = "Id";
            this.coLId.FieldName = "Id";
            this.coLId.Name = "coLId";
            this.coLId.Visible = true;
            this.coLId.VisibleIndex = 0;
            this.coLId.Width = 33;
            // 
            // colInstanceName
            // 
            this.colInstanceName.AppearanceCell.Font = new System.Drawing.Font("Arial", 10F);
            this.colInstanceName.AppearanceCell.Options.UseFont = true;
            this.colInstanceName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colInstanceName.AppearanceHeader.Options.UseFont = true;
            this.colInstanceName.Caption = "DB-Instanzname";
            this.colInstanceName.FieldName = "InstanceName";
            this.colInstanceName.Name = "colInstanceName";
            this.colInstanceName.Visible = true;
            this.colInstanceName.VisibleIndex = 1;
            this.colInstanceName.Width = 147;
            // 
            // colServerName
            // 
            this.colServerName.AppearanceCell.Font = new System.Drawing.Font("Arial", 10F);
            this.colServerName.AppearanceCell.Options.UseFont = true;
            this.colServerName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colServerName.AppearanceHeader.Options.UseFont = true;
            this.colServerName.Caption = "DB-Servername";
            this.colServerName.FieldName = "ServerName";
            this.colServerName.Name = "colServerName";
            this.colServerName.Visible = true;
            this.colServerName.VisibleIndex = 2;
            this.colServerName.Width = 136;
            // 
            // colBeschreibung
            // 
            this.colBeschreibung.AppearanceCell.Font = new System.Drawing.Font("Arial", 10F);
            this.colBeschreibung.AppearanceCell.Options.UseFont = true;
            this.colBeschreibung.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colBeschreibung.AppearanceHeader.Options.UseFont = true;
            this.colBeschreibung.Caption = "Beschreibung";
            this.colBeschreibung.FieldName = "Beschreibung";
            this.colBeschreibung.Name = "colBeschreibung";
            this.colBeschreibung.Visible = true;
            this.colBeschreibung.VisibleIndex = 3;
            this.colBeschreibung.Width = 493;
            // 
            // colLastChange
            // 
            this.colLastChange.AppearanceCell.Font = new System.Drawing.Font("Arial", 10F);
            this.colLastChange.AppearanceCell.Options.UseFont = true;
            this.colLastChange.AppearanceCell.Options.UseTextOptions = true;
            this.colLastChange.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastChange.AppearanceCell.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.colLastChange.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colLastChange.AppearanceHeader.Options.UseFont = true;
            this.colLastChange.AppearanceHeader.Options.UseTextOptions = true;
            this.colLastChange.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colLastChange.Caption = "letzte Änderung";
            this.colLastChange.DisplayFormat.FormatString = "g";
            this.colLastChange.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colLastChange.FieldName = "LastChange";
            this.colLastChange.Name = "colLastChange";
            this.colLastChange.Visible = true;
            this.colLastChange.VisibleIndex = 5;
            this.colLastChange.Width = 150;
            // 
            // colIsAktiv
            // 
            this.colIsAktiv.AppearanceCell.Font = new System.Drawing.Font("Arial", 9.75F);
            this.colIsAktiv.AppearanceCell.Options.UseFont = true;
            this.colIsAktiv.AppearanceCell.Options.UseTextOptions = true;
            this.colIsAktiv.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsAktiv.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.colIsAktiv.AppearanceHeader.Options.UseFont = true;
            this.colIsAktiv.AppearanceHeader.Options.UseTextOptions = true;
            this.colIsAktiv.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colIsAktiv.Caption = "Aktiv";
            this.colIsAktiv.FieldName = "IsAktiv";
            this.colIsAktiv.Name = "colIsAktiv";
            this.colIsAktiv.Visible = true;
            this.colIsAktiv.VisibleIndex = 4;
            // 
            // MultiInstanzForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnSchliessen;
            this.ClientSize = new System.Drawing.Size(984, 424);
            this.Controls.Add(this.gcTabelle);
            this.Controls.Add(this.gcVerwaltung);
            this.Controls.Add(this.panelBottom);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MultiInstanzForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Verwalten von mehreren MS-SQL-Server Instanzen";
            ((System.ComponentModel.ISupportInitialize)(this.panelBottom)).EndInit();
            this.panelBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVerwaltung)).EndInit();
            this.gcVerwaltung.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcTabelle)).EndInit();
            this.gcTabelle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
