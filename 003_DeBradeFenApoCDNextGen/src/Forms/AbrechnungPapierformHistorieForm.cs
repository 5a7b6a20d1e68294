/*
 * Shows, in a read-only grid, the change history of the flag "Abrechnung wird in Papierform
 * zugesandt" for one pharmacy IK. When the form loads, it asks the web service for the records. If
 * the call succeeds but returns no rows, the form shows a notice and closes. If the service
 * reports failure, the form clears its public success flag and closes. Otherwise the list goes to
 * the resource class, which builds a DataTable that is bound to the grid, newest change first.
 * Exceptions are logged and reported, and the form stays open with an empty grid.
 */
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.ApoCDNextGen.WebServices;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms {
	/// <summary>
	/// <AUFGABE>
	/// Dieses Formular dient zum ANZEIGEN der Änderungshistorie für das Feld
	/// "Abrechnung wird in Papierform zugesandt".
	/// </AUFGABE>
	/// </summary>
	public class AbrechnungPapierformHistorieForm : XtraForm {
		// FIELDS
		private int apoIk;
		private XtraForm parentForm;
		private AbrechnungPapierformHistorieResource abrechnungPapierformHistorieResource;
		private IContainer components;
		private GridControl gcAbrechnungPapierformHistorie;
		private GridView gvAbrechnungPapierformHistorie;
		private GridColumn colWorkstation;
		private GridColumn colUsername;
		private GridColumn colIsAbrechnungPapierformGewollt;
		private GridColumn colCreateDate;
		private PanelControl pcAbrechnungPapierformHistorie;
		private PanelControl pcAbrechnungPapierformHistorieBottom;
		private SimpleButton btnSchliessen;
		private WSAbrechnungPapierformHistorie ws = new WSAbrechnungPapierformHistorie();
		private List<AbrechnungPapierformHistorie> listOfAbrechnungPapierformHistorie = new List<AbrechnungPapierformHistorie>();
		/// <summary>
		/// Starts true and is set false only when the service reports an unsuccessful call; the
		/// exception path leaves it unchanged, so callers can read it after the form has closed.
		/// </summary>
		public bool isAendungshistorieAbrufErfolgreich = true;

		// CONSTRUCTORS
		public AbrechnungPapierformHistorieForm(int apoIk, XtraForm parentForm) {
			this.apoIk = apoIk;
			this.parentForm = parentForm;
			this.InitializeComponent();
		}

		// EVENTHANDLER
		private void AbrechnungPapierformHistorieForm_Load(object sender, EventArgs e) {
			// The fetch runs in Load rather than in the constructor, so closing here ends the form
			// before it is ever shown with data.
			this.AbrufenDerAbrechnungPapierformDatensaetzeForApoIk();
		}

		// METHODS
		private void AbrufenDerAbrechnungPapierformDatensaetzeForApoIk() {
			try {
				this.listOfAbrechnungPapierformHistorie = this.ws.ReceiveListOfAbrechnungPapierformHistorie(this.apoIk, this);

				if (this.ws.IsErfolgreich) {
					// A null list and an empty list are handled the same way.
					if (this.listOfAbrechnungPapierformHistorie == null || this.listOfAbrechnungPapierformHistorie.Count == 0) {
						// The message box is owned by parentForm because this form is closing
						// right after it.
						InfoMessageBox.ShowBox(this.parentForm, "Es liegen zur Zeit KEINE Datensätze für die Änderungshistorie vor.", "Hinweis");
						this.Close();
					} else {
						// The DataTable column names match the FieldName values of the grid
						// columns, which is how each column finds its data.
						this.abrechnungPapierformHistorieResource = new AbrechnungPapierformHistorieResource(this.listOfAbrechnungPapierformHistorie);
						this.gcAbrechnungPapierformHistorie.DataSource = this.abrechnungPapierformHistorieResource.DataTableAbrechnungPapierformHistorie;
					}
				} else {
					this.isAendungshistorieAbrufErfolgreich = false;
					this.Close();
				}
			} catch (Exception ex) {
				// After an error, the success flag stays true and the form remains open with no
				// data source.
				Log.getInstance().error(this, "Fehler bei AbrufenDerAbrechnungPapierformDatensaetzeForApoIk()", ex);
				CancelMessageBox.ShowBox(this.parentForm, "Die Änderungshistorie konnte NICHT abgerufen werden.", "Fehler");
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && this.components != null) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			ComponentResourceManager resources = new ComponentResourceManager(typeof(AbrechnungPapierformHistorieForm));
			this.gcAbrechnungPapierformHistorie = new GridControl();
			this.gvAbrechnungPapierformHistorie = new GridView();
			this.colWorkstation = new GridColumn();
			this.colUsername = new GridColumn();
			this.colIsAbrechnungPapierformGewollt = new GridColumn();
			this.colCreateDate = new GridColumn();
			this.pcAbrechnungPapierformHistorie = new PanelControl();
			this.pcAbrechnungPapierformHistorieBottom = new PanelControl();
			this.btnSchliessen = new SimpleButton();
			((ISupportInitialize)this.gcAbrechnungPapierformHistorie).BeginInit();
			((ISupportInitialize)this.gvAbrechnungPapierformHistorie).BeginInit();
			((ISupportInitialize)this.pcAbrechnungPapierformHistorie).BeginInit();
			this.pcAbrechnungPapierformHistorie.SuspendLayout();
			((ISupportInitialize)this.pcAbrechnungPapierformHistorieBottom).BeginInit();
			this.pcAbrechnungPapierformHistorieBottom.SuspendLayout();
			this.SuspendLayout();
			//
			// gcAbrechnungPapierformHistorie
			//
			this.gcAbrechnungPapierformHistorie.Dock = DockStyle.Top;
			this.gcAbrechnungPapierformHistorie.Location = new Point(3, 3);
			this.gcAbrechnungPapierformHistorie.MainView = this.gvAbrechnungPapierformHistorie;
			this.gcAbrechnungPapierformHistorie.Name = "gcAbrechnungPapierformHistorie";
			this.gcAbrechnungPapierformHistorie.Size = new Size(800, 395);
			this.gcAbrechnungPapierformHistorie.TabIndex = 0;
			this.gcAbrechnungPapierformHistorie.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.gvAbrechnungPapierformHistorie});
			//
			// gvAbrechnungPapierformHistorie
			//
			this.gvAbrechnungPapierformHistorie.Columns.AddRange(new GridColumn[] {
				this.colWorkstation,
				this.colUsername,
				this.colIsAbrechnungPapierformGewollt,
				this.colCreateDate});
			this.gvAbrechnungPapierformHistorie.GridControl = this.gcAbrechnungPapierformHistorie;
			this.gvAbrechnungPapierformHistorie.Name = "gvAbrechnungPapierformHistorie";
			this.gvAbrechnungPapierformHistorie.OptionsCustomization.AllowGroup = false;
			this.gvAbrechnungPapierformHistorie.OptionsView.ShowGroupPanel = false;
			this.gvAbrechnungPapierformHistorie.SortInfo.AddRange(new GridColumnSortInfo[] {
				new GridColumnSortInfo(this.colCreateDate, DevExpress.Data.ColumnSortOrder.Descending)});
			//
			// colWorkstation
			//
			this.colWorkstation.Caption = "Verwendeter Computer";
			this.colWorkstation.FieldName = "Workstation";
			this.colWorkstation.Name = "colWorkstation";
			this.colWorkstation.OptionsColumn.AllowEdit = false;
			this.colWorkstation.OptionsColumn.ReadOnly = true;
			this.colWorkstation.Visible = true;
			this.colWorkstation.VisibleIndex = 0;
			this.colWorkstation.Width = 196;
			//
			// colUsername
			//
			this.colUsername.Caption = "Benutzername";
			this.colUsername.FieldName = "Username";
			this.colUsername.Name = "colUsername";
			this.colUsername.OptionsColumn.AllowEdit = false;
			this.colUsername.OptionsColumn.ReadOnly = true;
			this.colUsername.Visible = true;
			this.colUsername.VisibleIndex = 1;
			this.colUsername.Width = 196;
			//
			// colIsAbrechnungPapierformGewollt
			//
			this.colIsAbrechnungPapierformGewollt.Caption = "Abrechnung wird in Papierform zugesandt";
			this.colIsAbrechnungPapierformGewollt.FieldName = "IsAbrechnungPapierformGewollt";
			this.colIsAbrechnungPapierformGewollt.Name = "colIsAbrechnungPapierformGewollt";
			this.colIsAbrechnungPapierformGewollt.OptionsColumn.AllowEdit = false;
			this.colIsAbrechnungPapierformGewollt.OptionsColumn.ReadOnly = true;
			this.colIsAbrechnungPapierformGewollt.Visible = true;
			this.colIsAbrechnungPapierformGewollt.VisibleIndex = 2;
			this.colIsAbrechnungPapierformGewollt.Width = 246;
			//
			// colCreateDate
			//
			this.colCreateDate.Caption = "Änderungsdatum";
			this.colCreateDate.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss \"Uhr\"";
			this.colCreateDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colCreateDate.FieldName = "CreateDate";
			this.colCreateDate.Name = "colCreateDate";
			this.colCreateDate.OptionsColumn.AllowEdit = false;
			this.colCreateDate.OptionsColumn.ReadOnly = true;
			this.colCreateDate.Visible = true;
			this.colCreateDate.VisibleIndex = 3;
			this.colCreateDate.Width = 146;
			//
			// pcAbrechnungPapierformHistorie
			//
			this.pcAbrechnungPapierformHistorie.Controls.Add(this.pcAbrechnungPapierformHistorieBottom);
			this.pcAbrechnungPapierformHistorie.Controls.Add(this.gcAbrechnungPapierformHistorie);
			this.pcAbrechnungPapierformHistorie.Dock = DockStyle.Fill;
			this.pcAbrechnungPapierformHistorie.Location = new Point(0, 0);
			this.pcAbrechnungPapierformHistorie.Name = "pcAbrechnungPapierformHistorie";
			this.pcAbrechnungPapierformHistorie.Size = new Size(806, 451);
			this.pcAbrechnungPapierformHistorie.TabIndex = 1;
			//
			// pcAbrechnungPapierformHistorieBottom
			//
			this.pcAbrechnungPapierformHistorieBottom.Controls.Add(this.btnSchliessen);
			this.pcAbrechnungPapierformHistorieBottom.Dock = DockStyle.Bottom;
			this.pcAbrechnungPapierformHistorieBottom.Location = new Point(3, 396);
			this.pcAbrechnungPapierformHistorieBottom.Name = "pcAbrechnungPapierformHistorieBottom";
			this.pcAbrechnungPapierformHistorieBottom.Size = new Size(800, 52);
			this.pcAbrechnungPapierformHistorieBottom.TabIndex = 1;
			//
			// btnSchliessen
			//
			this.btnSchliessen.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			this.btnSchliessen.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.btnSchliessen.Appearance.Options.UseFont = true;
			this.btnSchliessen.DialogResult = DialogResult.Cancel;
			this.btnSchliessen.Location = new Point(687, 6);
			this.btnSchliessen.Name = "btnSchliessen";
			this.btnSchliessen.Size = new Size(104, 39);
			this.btnSchliessen.TabIndex = 7;
			this.btnSchliessen.TabStop = false;
			this.btnSchliessen.Text = "Schließen";
			//
			// AbrechnungPapierformHistorieForm
			//
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(806, 451);
			this.Controls.Add(this.pcAbrechnungPapierformHistorie);
			this.Icon = (Icon)resources.GetObject("$this.Icon");
			this.Name = "AbrechnungPapierformHistorieForm";
			this.Text = "Änderungshistorie";
			this.Load += new EventHandler(this.AbrechnungPapierformHistorieForm_Load);
			((ISupportInitialize)this.gcAbrechnungPapierformHistorie).EndInit();
			((ISupportInitialize)this.gvAbrechnungPapierformHistorie).EndInit();
			((ISupportInitialize)this.pcAbrechnungPapierformHistorie).EndInit();
			this.pcAbrechnungPapierformHistorie.ResumeLayout(false);
			((ISupportInitialize)this.pcAbrechnungPapierformHistorieBottom).EndInit();
			this.pcAbrechnungPapierformHistorieBottom.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}

	// ##########################################################
	// ### Resource ###
	// ###
	internal class AbrechnungPapierformHistorieResource {
		/// <summary>
		/// Created once per resource instance; the constructor fills it, so it is already complete
		/// when the form binds it.
		/// </summary>
		public DataTable DataTableAbrechnungPapierformHistorie { get; } = new DataTable();

		internal AbrechnungPapierformHistorieResource(List<AbrechnungPapierformHistorie> listOfAbrechnungPapierformHistorie) {
			// The columns must exist before GenerateDataTable calls NewRow, because the rows are
			// filled by column name.
			this.DefineTableDataStructure(this.DataTableAbrechnungPapierformHistorie);
			this.GenerateDataTable(listOfAbrechnungPapierformHistorie);
		}

		private void DefineTableDataStructure(DataTable dt) {
			dt.Columns.Add("Workstation", Type.GetType("System.String"));
			dt.Columns.Add("Username", Type.GetType("System.String"));
			// Typed as string because the boolean is stored as "Ja" or "Nein".
			dt.Columns.Add("IsAbrechnungPapierformGewollt", Type.GetType("System.String"));
			// The DateTime type makes the grid's descending sort on CreateDate chronological
			// rather than alphabetical.
			dt.Columns.Add("CreateDate", Type.GetType("System.DateTime"));
		}

		private void GenerateDataTable(List<AbrechnungPapierformHistorie> listOfAbrechnungPapierformHistorie) {
			// The list must not be null; the form checks this before constructing. An empty list
			// gives an empty table.
			foreach (AbrechnungPapierformHistorie papierformHistorie in listOfAbrechnungPapierformHistorie) {
				DataRow dr = this.DataTableAbrechnungPapierformHistorie.NewRow();
				dr["Workstation"] = papierformHistorie.workstation;
				dr["Username"] = papierformHistorie.username;
				dr["IsAbrechnungPapierformGewollt"] = papierformHistorie.isAbrechnungPapierformGewollt ? "Ja" : "Nein";
				dr["CreateDate"] = papierformHistorie.createDate;
				this.DataTableAbrechnungPapierformHistorie.Rows.Add(dr);
			}
		}
	}
}
