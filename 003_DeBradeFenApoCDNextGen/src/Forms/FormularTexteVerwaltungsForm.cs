/*
 * Lists the records of the FormularTexte table in a grid and lets the user search them by a
 * description prefix, create, edit, copy, delete and print them, or, in selection mode, return the
 * focused record to the caller. ExecuteSearch reloads the DataSet through a new SqlDataAdapter,
 * binds a DataView to the grid and hooks the CurrencyManager. Position changes then run
 * CM_PositionChanged, which stores the focused TextNr and enables or disables the buttons that
 * need a record. New and copied records are read back from the database and appended to the bound
 * table instead of reloading everything. Callers set IsAuswahl before showing the form and read
 * TextNr after a DialogResult of OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace De.BradeFen.ApoCDNextGen.Forms
{
	/// <summary>
	/// Summary description for FormularTexteVerwaltungsForm.
	/// </summary>
	public class FormularTexteVerwaltungsForm : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Splits the print warning into two lines.
		/// </summary>
		private const string CRLF = "\r\n";
		/// <summary>
		/// Each ExecuteSearch creates a new adapter and disposes the previous one first.
		/// </summary>
		private System.Data.SqlClient.SqlDataAdapter adapter;
		/// <summary>
		/// Currency manager of the current DataView; btNew and btCopy set its Position to focus a
		/// row they have added.
		/// </summary>
		private System.Windows.Forms.CurrencyManager CM;
		/// <summary>
		/// TextNr of the focused row, or 0 when no row is focused or its value cannot be read as an
		/// int; delete and copy act on this value.
		/// </summary>
		private int textNr;
        /// <summary>
        /// When true, Load shows btAuswahl and Enter returns the focused record instead of opening
        /// the editor.
        /// </summary>
        private bool isAuswahl;
        private System.Data.DataSet ds = new System.Data.DataSet();
        /// <summary>
        /// The grid's data source; rows that were added locally go into dv.Table.
        /// </summary>
        private System.Data.DataView dv = new System.Data.DataView();
		private string messageBoxCaption = "Formulartextstamm";

		private System.ComponentModel.IContainer components;

        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar StatusBar;

        private DevExpress.XtraEditors.PanelControl paTop;

        private De.BradeFen.ApoCDGUILib.MySimpleButton btPrint;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btDel;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btNew;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btEdit;

        private DevExpress.XtraEditors.PanelControl paGrid;
        private DevExpress.XtraGrid.GridControl grid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView;

        private DevExpress.XtraGrid.Columns.GridColumn gcTextNr;
        private DevExpress.XtraGrid.Columns.GridColumn gcBezeichnung;

        private DevExpress.XtraEditors.GroupControl grSuche;
        private DevExpress.XtraEditors.LabelControl lbBezeichnung;
        private DevExpress.XtraEditors.TextEdit edBezeichnung;
        private De.BradeFen.ApoCDGUILib.MySimpleButton btViewAll;
        private System.Windows.Forms.Timer tiSearch;
        private DevExpress.XtraEditors.SimpleButton btAuswahl;
        private DevExpress.XtraGrid.Columns.GridColumn gcPrinterName;
        private System.Windows.Forms.HelpProvider helpProvider;
        private DevExpress.XtraEditors.SimpleButton btCopy;

        /// <summary>
        /// In selection mode, holds the chosen record's number after the form closes with OK.
        /// </summary>
        public int TextNr
        {
            get { return textNr; }
            set { textNr = value; }
        }

        public bool IsAuswahl
        {
            get { return isAuswahl; }
            set { isAuswahl = value; }
        }

		public FormularTexteVerwaltungsForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			helpProvider.HelpNamespace = De.BradeFen.CommonLib.GlobalKonfiguration.HelpNamespace;
        }

		/// <summary>
		/// Also wired to the grid's DoubleClick and to the Enter key, which bypass the button, so
		/// the Enabled check is what stops them when no row with TextNr &gt; 0 is focused.
		/// </summary>
		private void btEdit_Click(object sender, System.EventArgs e)
		{
			if (!btEdit.Enabled)
			{
				return;
			}

            DataRow dataRow = gridView.GetDataRow(gridView.FocusedRowHandle);

            FormularTexteAnlegenBearbeitenForm formularTexteAnlegenBearbeitenForm = new De.BradeFen.ApoCDNextGen.Forms.FormularTexteAnlegenBearbeitenForm();
			try
			{
				formularTexteAnlegenBearbeitenForm.modus = FormularTexteAnlegenBearbeitenForm.MODE_EDIT;
				formularTexteAnlegenBearbeitenForm.GridView = gridView;
				formularTexteAnlegenBearbeitenForm.SetUp((int)dataRow["TextNr"]);
				formularTexteAnlegenBearbeitenForm.ShowDialog();
			}
			finally
			{
				formularTexteAnlegenBearbeitenForm.Dispose();
			}
			// Redraws the rows from the bound data after the dialog closes, whatever the dialog
			// result.
			gridView.RefreshData();
		}

		private void FormularTexteVerwaltungsForm_Load(object sender, System.EventArgs e)
		{
            // Set here rather than in the constructor because IsAuswahl is assigned after
            // construction, before the form is shown.
            btAuswahl.Visible = isAuswahl;

            ExecuteSearch("SELECT * FROM FormularTexte Order By TextNr");
		}

		/// <summary>
		/// Clears the grid, then fills the "FormularTexte" table with sqlStm and any parameters on
		/// a fresh connection. Errors are logged through doFehlerLog and not rethrown, which leaves
		/// the grid empty, and the connection is closed in either case.
		/// </summary>
		private void ExecuteSearch(string sqlStm, params System.Data.SqlClient.SqlParameter[] parameters)
		{
			if (adapter != null)
			{
				adapter.Dispose();
			}
			if (ds != null)
			{
				ds.Dispose();
			}
			grid.BeginUpdate();
            gridView.ClearColumnsFilter();
            // Rows are removed by selecting all of them and deleting; in single-select mode only
            // one row can be selected, so multi-select is switched on for the deletion and
            // restored afterwards.
            if (gridView.OptionsSelection.MultiSelect)
            {
                gridView.SelectAll();
                gridView.DeleteSelectedRows();
                grid.EndUpdate();
            }
            else
            {
                gridView.OptionsSelection.MultiSelect = true;
                gridView.SelectAll();
                gridView.DeleteSelectedRows();
                gridView.OptionsSelection.MultiSelect = false;
                grid.EndUpdate();
            }
			System.Data.SqlClient.SqlConnection conn = null;
			
			try
			{
                conn = De.BradeFen.DBCoreLib.DBWork.getConnectionForCatalogSTAMM();
				adapter = new System.Data.SqlClient.SqlDataAdapter(sqlStm, conn);
				if (parameters != null)
				{
					adapter.SelectCommand.Parameters.AddRange(parameters);
				}
				adapter.Fill(ds, "FormularTexte");
				
				System.Data.DataViewManager dvm = new System.Data.DataViewManager(ds);
				dv = dvm.CreateDataView(ds.Tables["FormularTexte"]);
				grid.DataSource = dv;
				CM = (System.Windows.Forms.CurrencyManager)grid.BindingContext[dv];
				// A direct call sets TextNr and the button states for the first row, since binding
				// may not change the position.
				CM.PositionChanged += new System.EventHandler(this.CM_PositionChanged);
				CM_PositionChanged(null, null);
			}
			catch (System.Exception exc)
			{
				De.BradeFen.CommonLib.Tools.doFehlerLog("FormularTexteVerwaltungsForm", "ExecuteSearch", exc);
			}
			finally
			{
				if (conn != null)
				{
                    conn.Close();
                    conn.Dispose();
				}
			}
		}

		/// <summary>
		/// Any failure while reading the focused row, such as no focused row or a DBNull value,
		/// falls into the catch block. Example: focused TextNr 5 sets TextNr = 5 and enables the
		/// buttons; an empty grid sets 0 and disables them.
		/// </summary>
		private void CM_PositionChanged(object sender, System.EventArgs e)
		{
            DataRow dataRow = gridView.GetDataRow(gridView.FocusedRowHandle);
			try
			{
				TextNr = (int)dataRow["TextNr"];
				btEdit.Enabled = TextNr > 0;
			}
			catch
			{
				TextNr = 0;
				btEdit.Enabled = false;
			}
			// Every other button that needs a record follows btEdit's state.
			btDel.Enabled = btEdit.Enabled;
            btPrint.Enabled = btEdit.Enabled;
            btCopy.Enabled = btEdit.Enabled;
            btAuswahl.Enabled = btEdit.Enabled;
		}
		/// <summary>
		/// Opens the dialog in new mode with SetUp(0). On OK the saved record is read by the
		/// dialog's TextNr and appended to the table, so the grid need not be reloaded.
		/// </summary>
		private void btNew_Click(object sender, System.EventArgs e)
		{
			FormularTexteAnlegenBearbeitenForm formularTexteAnlegenBearbeitenForm = new De.BradeFen.ApoCDNextGen.Forms.FormularTexteAnlegenBearbeitenForm();
			try
			{
				formularTexteAnlegenBearbeitenForm.modus = FormularTexteAnlegenBearbeitenForm.MODE_NEW;
				formularTexteAnlegenBearbeitenForm.GridView = gridView;
				formularTexteAnlegenBearbeitenForm.SetUp(0);
				if (formularTexteAnlegenBearbeitenForm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
	                De.BradeFen.CommonLib.Objects.FormularTexte formularTexte = De.BradeFen.CommonLib.Objects.FormularTexte.getFormularTexteForTextNr(formularTexteAnlegenBearbeitenForm.TextNr);
					if (formularTexte != null)
					{
	                    // The array fills columns by position, so TextNr and Bezeichnung must be
	                    // the table's first two columns; PrinterName is then set by name.
	                    dv.Table.Rows.Add(new Object[] {formularTexte.TextNr, formularTexte.Bezeichnung });
	                    dv.Table.Rows[dv.Table.Rows.Count - 1]["PrinterName"] = formularTexte.PrinterName;
						// Find only searches the view's sort key, so sorting by TextNr must come
						// first; Find returns -1 if the number is not in the view.
						dv.Sort = "TextNr";
						CM.Position = dv.Find(formularTexte.TextNr);
					}
				}
			}
			finally
			{
				formularTexteAnlegenBearbeitenForm.Dispose();
			}
		}

		private void btDel_Click(object sender, System.EventArgs e)
		{
			// Cancel is the default button, so pressing Enter does not delete. The grid row is
			// only removed after the database delete reports success.
			if (System.Windows.Forms.MessageBox.Show("Datensatz " + "löschen?", messageBoxCaption, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.OK)
            {
                if (De.BradeFen.CommonLib.Objects.FormularTexte.doDeleteFormularTexte(TextNr))
                {
                    // Delete marks the row as deleted, which removes it from the DataView;
                    // RowCountChanged then updates TextNr and the buttons.
                    gridView.GetDataRow(gridView.FocusedRowHandle).Delete();
                }
            }
		}

        /// <summary>
        /// KeyPreview is set, so the form sees these keys before the focused control. Escape closes
        /// without setting a DialogResult.
        /// </summary>
        private void FormularTexteVerwaltungsForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Enter:
                    if (btAuswahl.Enabled && btAuswahl.Visible)
                    {
                        btAuswahl_Click(sender, null);
                        break;
                    }
                    btEdit_Click(null, null);
                    break;
                case Keys.Escape:
                    Close();
                    break;
            }
        }

        private void edBezeichnung_EditValueChanged(object sender, System.EventArgs e)
		{
			// Runs on every change of the text and matches by prefix through a parameter. Example:
			// "Re" lists descriptions that start with "Re"; empty text matches every non-null
			// Bezeichnung.
			ExecuteSearch("SELECT * FROM Stamm..FormularTexte WHERE Bezeichnung LIKE @Bezeichnung + '%'",
				new System.Data.SqlClient.SqlParameter("@Bezeichnung", edBezeichnung.Text ?? ""));
		}

		private void btPrint_Click(object sender, System.EventArgs e)
		{
            if (System.Windows.Forms.MessageBox.Show("Daten ausdrucken?", this.Text, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.OK)
            {
                // Above 1000 rows a second prompt asks again, with Cancel as its default; the
                // preview opens non-modally with the grid.
                if (gridView.RowCount > 1000)
                {
                    if (System.Windows.Forms.MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + CRLF + "Drucken?", this.Text,
                        System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question,
                        System.Windows.Forms.MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }
                }
                PrintPreviewForm printPreviewForm =
                    new PrintPreviewForm(grid, this.Text, "", null);
                printPreviewForm.Show();
            }
		}

        private void btViewAll_Click(object sender, System.EventArgs e)
        {
            // Reloads all records but leaves the text in edBezeichnung unchanged.
            ExecuteSearch("SELECT * FROM Stamm..FormularTexte Order By TextNr");
            lbBezeichnung.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// The caller reads TextNr, which CM_PositionChanged keeps in step with the focused row.
        /// </summary>
        private void btAuswahl_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Loading, adding or deleting rows does not always move the position, so the button states
        /// are recomputed here.
        /// </summary>
        private void gridView_RowCountChanged(object sender, System.EventArgs e)
        {
            CM_PositionChanged(null, null);
        }

        /// <summary>
        /// Copies every field of the focused record under a number from getNewTextNr, with "Kopie
        /// von " before the description, inserts it, then reads it back and appends it as btNew
        /// does.
        /// </summary>
        private void btCopy_Click(object sender, System.EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("Datensatz " + "kopieren?", messageBoxCaption, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.OK)
            {
                // A second confirmation step. vorlage is used without a null check, so the focused
                // record is expected to still exist in the database.
                De.BradeFen.CommonLib.Objects.FormularTexte vorlage = De.BradeFen.CommonLib.Objects.FormularTexte.getFormularTexteForTextNr(TextNr);
                int newTextNr = De.BradeFen.CommonLib.Objects.FormularTexte.getNewTextNr();
                De.BradeFen.CommonLib.Objects.FormularTexte formularTexte = new De.BradeFen.CommonLib.Objects.FormularTexte(newTextNr, "Kopie von " + vorlage.Bezeichnung, vorlage.Kopftext, vorlage.KopftextTop, vorlage.KopftextLeft,
                                vorlage.KopftextHeight, vorlage.KopftextWidth, vorlage.Fusstext, vorlage.FusstextTop, vorlage.FusstextLeft, vorlage.FusstextHeight,
                                vorlage.FusstextWidth, vorlage.Brieffenstertext, vorlage.ZusatztextQuittungen, vorlage.Kopflogo, vorlage.KopflogoTop, vorlage.KopflogoLeft,
                                vorlage.KopflogoHeight, vorlage.KopflogoWidth, vorlage.Fusslogo, vorlage.FusslogoTop, vorlage.FusslogoLeft, vorlage.FusslogoHeight,
                                vorlage.FusslogoWidth, vorlage.OrtsangabeStempel, vorlage.PageTopMargin, vorlage.PageLeftMargin, vorlage.PageRightMargin, vorlage.PageBottomMargin,
                                vorlage.PrinterName);
                formularTexte.DoInsertFormularTexte();
                formularTexte = De.BradeFen.CommonLib.Objects.FormularTexte.getFormularTexteForTextNr(newTextNr);
                if (formularTexte != null)
                {
                    dv.Table.Rows.Add(new Object[] { formularTexte.TextNr, formularTexte.Bezeichnung });
                    dv.Table.Rows[dv.Table.Rows.Count - 1]["PrinterName"] = formularTexte.PrinterName;
                    dv.Sort = "TextNr";
                    CM.Position = dv.Find(formularTexte.TextNr);
                }
            }
        }

        /// <summary>
        /// Releases the designer components, including the tiSearch timer, before the base form.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormularTexteVerwaltungsForm));
            this.grid = new DevExpress.XtraGrid.GridControl();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcTextNr = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcBezeichnung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcPrinterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.StatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.paTop = new DevExpress.XtraEditors.PanelControl();
            this.btCopy = new DevExpress.XtraEditors.SimpleButton();
            this.btAuswahl = new DevExpress.XtraEditors.SimpleButton();
            this.grSuche = new DevExpress.XtraEditors.GroupControl();
            this.btViewAll = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.lbBezeichnung = new DevExpress.XtraEditors.LabelControl();
            this.edBezeichnung = new DevExpress.XtraEditors.TextEdit();
            this.btPrint = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btDel = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btNew = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.btEdit = new De.BradeFen.ApoCDGUILib.MySimpleButton();
            this.paGrid = new DevExpress.XtraEditors.PanelControl();
            this.tiSearch = new System.Windows.Forms.Timer(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).BeginInit();
            this.paTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).BeginInit();
            this.grSuche.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edBezeichnung.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paGrid)).BeginInit();
            this.paGrid.SuspendLayout();
            this.SuspendLayout();
            // 
            // grid
            // 
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(0, 0);
            this.grid.MainView = this.gridView;
            this.grid.Name = "grid";
            this.grid.Size = new System.Drawing.Size(834, 404);
            this.grid.TabIndex = 0;
            this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            this.grid.DoubleClick += new System.EventHandler(this.btEdit_Click);
            // 
            // gridView
            // 
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcTextNr,
            this.gcBezeichnung,
            this.gcPrinterName});
            this.gridView.GridControl = this.grid;
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsView.ColumnAutoWidth = false;
            this.gridView.RowCountChanged += new System.EventHandler(this.gridView_RowCountChanged);
            // 
            // gcTextNr
            // 
            this.gcTextNr.Caption = "Nummer";
            this.gcTextNr.FieldName = "TextNr";
            this.gcTextNr.Name = "gcTextNr";
            this.gcTextNr.OptionsColumn.AllowEdit = false;
            this.gcTextNr.OptionsColumn.FixedWidth = true;
            // 
            // gcBezeichnung
            // 
            this.gcBezeichnung.Caption = "Bezeichnung";
            this.gcBezeichnung.FieldName = "Bezeichnung";
            this.gcBezeichnung.Name = "gcBezeichnung";
            this.gcBezeichnung.OptionsColumn.AllowEdit = false;
            this.gcBezeichnung.OptionsColumn.FixedWidth = true;
            this.gcBezeichnung.Visible = true;
            this.gcBezeichnung.VisibleIndex = 0;
            this.gcBezeichnung.Width = 477;
            // 
            // gcPrinterName
            // 
            this.gcPrinterName.Caption = "Druckername";
            this.gcPrinterName.FieldName = "PrinterName";
            this.gcPrinterName.Name = "gcPrinterName";
            this.gcPrinterName.Visible = true;
            this.gcPrinterName.VisibleIndex = 1;
            this.gcPrinterName.Width = 313;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationIcon = null;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.Size = new System.Drawing.Size(0, 22);
            this.ribbonControl1.StatusBar = this.StatusBar;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            this.ribbonControl1.Visible = false;
            // 
            // StatusBar
            // 
            this.StatusBar.ItemLinks.Add(this.barStaticItem1);
            this.StatusBar.Location = new System.Drawing.Point(0, 481);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Ribbon = this.ribbonControl1;
            this.StatusBar.Size = new System.Drawing.Size(834, 23);
            // 
            // paTop
            // 
            this.paTop.Controls.Add(this.btCopy);
            this.paTop.Controls.Add(this.btAuswahl);
            this.paTop.Controls.Add(this.grSuche);
            this.paTop.Controls.Add(this.btPrint);
            this.paTop.Controls.Add(this.btDel);
            this.paTop.Controls.Add(this.btNew);
            this.paTop.Controls.Add(this.btEdit);
            this.paTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.paTop.Location = new System.Drawing.Point(0, 0);
            this.paTop.Name = "paTop";
            this.paTop.Size = new System.Drawing.Size(834, 77);
            this.paTop.TabIndex = 7;
            // 
            // btCopy
            // 
            this.btCopy.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Copy;
            this.btCopy.Location = new System.Drawing.Point(675, 6);
            this.btCopy.Name = "btCopy";
            this.btCopy.Size = new System.Drawing.Size(84, 38);
            this.btCopy.TabIndex = 18;
            this.btCopy.TabStop = false;
            this.btCopy.Text = "&Kopieren";
            this.btCopy.Click += new System.EventHandler(this.btCopy_Click);
            // 
            // btAuswahl
            // 
            this.btAuswahl.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open_3;
            this.btAuswahl.Location = new System.Drawing.Point(738, 6);
            this.btAuswahl.Name = "btAuswahl";
            this.btAuswahl.Size = new System.Drawing.Size(84, 38);
            this.btAuswahl.TabIndex = 17;
            this.btAuswahl.TabStop = false;
            this.btAuswahl.Text = "Aus&wahl";
            this.btAuswahl.Visible = false;
            this.btAuswahl.Click += new System.EventHandler(this.btAuswahl_Click);
            // 
            // grSuche
            // 
            this.grSuche.Controls.Add(this.btViewAll);
            this.grSuche.Controls.Add(this.lbBezeichnung);
            this.grSuche.Controls.Add(this.edBezeichnung);
            this.grSuche.Location = new System.Drawing.Point(3, 0);
            this.grSuche.Name = "grSuche";
            this.grSuche.Size = new System.Drawing.Size(322, 100);
            this.grSuche.TabIndex = 16;
            this.grSuche.Text = "Suchparameter";
            // 
            // btViewAll
            // 
            this.btViewAll.AllowFocus = false;
            this.btViewAll.Location = new System.Drawing.Point(229, 46);
            this.btViewAll.Name = "btViewAll";
            this.btViewAll.Size = new System.Drawing.Size(86, 24);
            this.btViewAll.TabIndex = 6;
            this.btViewAll.TabStop = false;
            this.btViewAll.Text = "A&lle anzeigen";
            this.btViewAll.Click += new System.EventHandler(this.btViewAll_Click);
            // 
            // lbBezeichnung
            // 
            this.lbBezeichnung.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lbBezeichnung.Appearance.Options.UseForeColor = true;
            this.lbBezeichnung.Location = new System.Drawing.Point(5, 23);
            this.lbBezeichnung.Name = "lbBezeichnung";
            this.lbBezeichnung.Size = new System.Drawing.Size(60, 13);
            this.lbBezeichnung.TabIndex = 0;
            this.lbBezeichnung.Text = "&Bezeichnung";
            this.lbBezeichnung.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.lbBezeichnung.ToolTipTitle = "Suchbegriffeingabe";
            // 
            // edBezeichnung
            // 
            this.edBezeichnung.Location = new System.Drawing.Point(71, 20);
            this.edBezeichnung.Name = "edBezeichnung";
            this.edBezeichnung.Size = new System.Drawing.Size(244, 20);
            this.edBezeichnung.TabIndex = 1;
            this.edBezeichnung.EditValueChanged += new System.EventHandler(this.edBezeichnung_EditValueChanged);
            // 
            // btPrint
            // 
            this.btPrint.AllowFocus = false;
            this.btPrint.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Print;
            this.btPrint.Location = new System.Drawing.Point(585, 6);
            this.btPrint.Name = "btPrint";
            this.btPrint.Size = new System.Drawing.Size(84, 38);
            this.btPrint.TabIndex = 3;
            this.btPrint.TabStop = false;
            this.btPrint.Text = "&Drucken";
            this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // btDel
            // 
            this.btDel.AllowFocus = false;
            this.btDel.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.DELETE2;
            this.btDel.Location = new System.Drawing.Point(504, 6);
            this.btDel.Name = "btDel";
            this.btDel.Size = new System.Drawing.Size(75, 38);
            this.btDel.TabIndex = 2;
            this.btDel.TabStop = false;
            this.btDel.Text = "L&öschen";
            this.btDel.Click += new System.EventHandler(this.btDel_Click);
            // 
            // btNew
            // 
            this.btNew.AllowFocus = false;
            this.btNew.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.New;
            this.btNew.Location = new System.Drawing.Point(331, 5);
            this.btNew.Name = "btNew";
            this.btNew.Size = new System.Drawing.Size(86, 39);
            this.btNew.TabIndex = 0;
            this.btNew.TabStop = false;
            this.btNew.Text = "&Anlegen";
            this.btNew.Click += new System.EventHandler(this.btNew_Click);
            // 
            // btEdit
            // 
            this.btEdit.AllowFocus = false;
            this.btEdit.Image = global::Apotheken_CD_Next_Generation.Properties.Resources.Open;
            this.btEdit.Location = new System.Drawing.Point(423, 5);
            this.btEdit.Name = "btEdit";
            this.btEdit.Size = new System.Drawing.Size(75, 38);
            this.btEdit.TabIndex = 1;
            this.btEdit.TabStop = false;
            this.btEdit.Text = "&Ändern";
            this.btEdit.Click += new System.EventHandler(this.btEdit_Click);
            // 
            // paGrid
            // 
            this.paGrid.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.paGrid.Controls.Add(this.grid);
            this.paGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paGrid.Location = new System.Drawing.Point(0, 77);
            this.paGrid.Name = "paGrid";
            this.paGrid.Size = new System.Drawing.Size(834, 404);
            this.paGrid.TabIndex = 8;
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = "";
            // 
            // FormularTexteVerwaltungsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(834, 504);
            this.Controls.Add(this.paGrid);
            this.Controls.Add(this.paTop);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.ribbonControl1);
            this.helpProvider.SetHelpKeyword(this, "99995");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.TopicId);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Name = "FormularTexteVerwaltungsForm";
            this.helpProvider.SetShowHelp(this, true);
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Formulartextstamm";
            this.Load += new System.EventHandler(this.FormularTexteVerwaltungsForm_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormularTexteVerwaltungsForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paTop)).EndInit();
            this.paTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grSuche)).EndInit();
            this.grSuche.ResumeLayout(false);
            this.grSuche.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edBezeichnung.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paGrid)).EndInit();
            this.paGrid.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	}
}
