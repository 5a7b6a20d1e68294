/*
 * Base form that lays out a read-only DevExpress grid between a top panel and a bottom button bar.
 * Subclasses add buttons with NeueSchaltflaeche, which stacks them from the right or left edge
 * using two running position counters. They fill the grid from a SQL query via LadeTabelle and
 * ZeigeTabelle, or from arbitrary objects via ZeigeObjekte, and read the user's choice through
 * FokussierteZeile.
 */
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Grundlage der Formulare, die Datensätze in einer Tabelle zeigen, mit einem Bereich oben
    /// für Auswahl und Hinweise und Schaltflächen unten.
    /// </summary>
    public class GridDatenForm : XtraForm
    {
        protected readonly GridControl grid;
        protected readonly GridView view;
        protected readonly PanelControl panelOben;
        protected readonly PanelControl panelUnten;
        /// <summary>
        /// Next free right-hand x position in the bottom bar. Each right-aligned button moves it
        /// left by the button's width plus an 8-pixel gap.
        /// </summary>
        private int rechterRand;
        private int linkerRand = 12;

        public GridDatenForm()
        {
            grid = new GridControl();
            view = new GridView();
            panelOben = new PanelControl();
            panelUnten = new PanelControl();
            SuspendLayout();
            grid.Dock = DockStyle.Fill;
            grid.MainView = view;
            view.OptionsBehavior.Editable = false;
            panelOben.Dock = DockStyle.Top;
            panelOben.Height = 44;
            panelUnten.Dock = DockStyle.Bottom;
            panelUnten.Height = 48;
            ClientSize = new System.Drawing.Size(900, 600);
            panelUnten.Width = ClientSize.Width;
            rechterRand = ClientSize.Width - 12;
            // The grid is added first so that, under WinForms docking order, the two edge-docked
            // panels claim their edges and the grid fills what is left.
            Controls.Add(grid);
            Controls.Add(panelOben);
            Controls.Add(panelUnten);
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }

        /// <summary>
        /// Fügt unten rechts (oder links) eine Schaltfläche an.
        /// </summary>
        protected SimpleButton NeueSchaltflaeche(string text, DialogResult ergebnis, bool isLinks = false)
        {
            SimpleButton button = new SimpleButton();
            button.Text = text;
            button.DialogResult = ergebnis;
            button.Size = new System.Drawing.Size(150, 30);
            if (isLinks)
            {
                button.Location = new System.Drawing.Point(linkerRand, 9);
                linkerRand += button.Width + 8;
            }
            else
            {
                // Example with the 900-wide form: rechterRand starts at 888. The first right
                // button lands at 738 and leaves 730; the second lands at 580 and leaves 572. Left
                // buttons land at 12, then 170.
                rechterRand -= button.Width;
                button.Location = new System.Drawing.Point(rechterRand, 9);
                button.Anchor = AnchorStyles.Top | AnchorStyles.Right;
                rechterRand -= 8;
            }

            panelUnten.Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Liest das Ergebnis der Abfrage in eine Tabelle.
        /// </summary>
        protected static DataTable LadeTabelle(SqlConnection connection, string sql, params SqlParameter[] parameter)
        {
            DataTable tabelle = new DataTable();
            // The using block disposes the passed connection, so the caller hands over ownership
            // and needs a new, closed connection for each call. Open fails on a connection that is
            // already open.
            using (connection)
            using (SqlCommand cmd = new SqlCommand(sql, connection))
            {
                cmd.Parameters.AddRange(parameter);
                connection.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    tabelle.Load(reader);
                }
            }

            return tabelle;
        }

        /// <summary>
        /// Zeigt die Tabelle mit neu gebildeten Spalten.
        /// </summary>
        protected void ZeigeTabelle(DataTable tabelle)
        {
            // Clearing the columns and the data source first lets the grid build its columns from
            // the new table instead of keeping those of the previous one.
            view.Columns.Clear();
            grid.DataSource = null;
            grid.DataSource = tabelle;
        }

        /// <summary>
        /// Zeigt Objekte mit ihren öffentlichen Feldern und Eigenschaften als Spalten.
        /// </summary>
        protected void ZeigeObjekte<T>(System.Collections.Generic.IEnumerable<T> objekte)
        {
            DataTable tabelle = new DataTable(typeof(T).Name);
            // Only public instance fields and non-indexed properties become columns, in the order
            // reflection returns them. Methods are skipped, and columns added by name alone are
            // string columns.
            System.Reflection.MemberInfo[] member = typeof(T).GetMembers(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            System.Collections.Generic.List<System.Func<object, object>> werte = new System.Collections.Generic.List<System.Func<object, object>>();
            foreach (System.Reflection.MemberInfo m in member)
            {
                System.Reflection.FieldInfo feld = m as System.Reflection.FieldInfo;
                System.Reflection.PropertyInfo eigenschaft = m as System.Reflection.PropertyInfo;
                if (feld != null)
                {
                    tabelle.Columns.Add(feld.Name);
                    werte.Add(o => feld.GetValue(o));
                }
                else if (eigenschaft != null && eigenschaft.GetIndexParameters().Length == 0)
                {
                    tabelle.Columns.Add(eigenschaft.Name);
                    werte.Add(o => eigenschaft.GetValue(o, null));
                }
            }

            foreach (T objekt in objekte)
            {
                // Each row calls the getters in column order, and null becomes DBNull. An empty
                // sequence leaves a table with columns but no rows.
                tabelle.Rows.Add(werte.ConvertAll(w => w(objekt) ?? System.DBNull.Value).ToArray());
            }

            ZeigeTabelle(tabelle);
        }

        /// <summary>
        /// Die Zeile unter dem Fokus oder null.
        /// </summary>
        protected DataRow FokussierteZeile
        {
            get { return view.GetFocusedDataRow(); }
        }
    }
}
