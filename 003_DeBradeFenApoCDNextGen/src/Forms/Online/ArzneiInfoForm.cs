/*
 * Shows the history of records for one PZN in a read-only grid, with one row per list entry in
 * list order. generateView clears and refills the form's DataTable through doCreateNewRow, rebinds
 * the grid and focuses the last row. The Shown handler stretches the form across the screen on the
 * first show and also jumps to the last row. A static field refers to the instance from
 * construction until it closes, so other code can reach the open form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.CommonLib.Objects.Online;


namespace De.BradeFen.ApoCDNextGen.Forms.Online
{
    public partial class ArzneiInfoForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set in the constructor and cleared in FormClosed; a newer instance overwrites it, and
        /// closing any instance sets it to null.
        /// </summary>
        public static ArzneiInfoForm arzneiInfoForm;
        /// <summary>
        /// Built once by doCreateNewTable and reused for every call to generateView; its column
        /// names must match the grid columns' FieldName values, or those cells stay empty.
        /// </summary>
        private System.Data.DataTable dt;

        private bool isFirstShow;
        /// <summary>
        /// Row count from the last generateView; it is zero before the first call, so setToLastRow
        /// then asks for visible index -1.
        /// </summary>
        private int cntRows;

        public ArzneiInfoForm()
        {
            InitializeComponent();
            // Must run before generateView, which clears and fills dt without creating it.
            doCreateNewTable();
            arzneiInfoForm = this;
            isFirstShow = true;
        }

        private void ArzneiInfoForm_Shown(object sender, EventArgs e)
        {
            // Placement only happens once, so later shows keep where the user moved the form; the
            // width is the full width of the screen the form is on.
            if (isFirstShow)
            {
                this.Top = 0;
                this.Left = 0;
                this.Width = Screen.FromControl(this).Bounds.Width;
            }
            // Runs on every show, so rows loaded before the form became visible still end up
            // focused on the last one.
            setToLastRow();
            isFirstShow = false;
        }

        private void ArzneiInfoForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            arzneiInfoForm = null;
        }

        /// <summary>
        /// generates the GridControl
        /// </summary>
        /// <param name="listOfArzneiInfos"></param>
        public void generateView(List<ArzneiInfo> listOfArzneiInfos)
        {
            // The PZN comes from the first entry and the manufacturer from the last; with 3
            // entries the header uses herstellerNr of index 2. An empty list throws here.
            long pzn = listOfArzneiInfos[0].pzn;
            int herstellerNr = listOfArzneiInfos[listOfArzneiInfos.Count - 1].herstellerNr;
            gcFill.Text = "Historie der ABDA Datenbank für PZN:  " + pzn + "   letzter Hersteller:  " + getHersteller(herstellerNr);

            // Clearing first makes a repeated call replace the rows instead of appending to them.
            dt.Clear();
            int counter = 0;
            foreach (ArzneiInfo ai in listOfArzneiInfos)
            {
                // Incremented before use, so the first record gets RowNr 1.
                counter++;
                doCreateNewRow(ai, counter);
            }
            grid.DataSource = null;
            grid.DataSource = dt;
            grid.Focus();
            this.cntRows = listOfArzneiInfos.Count;
            setToLastRow();
        }

        private void setToLastRow()
        {
            // Turns the last visible index into a row handle (5 records give index 4), then
            // focuses that row and scrolls it into view.
            int rowHandle = view.GetVisibleRowHandle(cntRows - 1);
            view.FocusedRowHandle = rowHandle;
            view.MakeRowVisible(rowHandle, false);
        }

        /// <summary>
        /// creates an empty data table
        /// </summary>
        /// <returns></returns>
        private System.Data.DataTable doCreateNewTable()
        {
            dt = new System.Data.DataTable("ArzneiInfo");
            
            // These types drive the display: the Double columns get the grid's currency format and
            // the DateTime columns its short date format.
            dt.Columns.Add("RowNr", Type.GetType("System.Int32"));
            dt.Columns.Add("GueltigVon", Type.GetType("System.DateTime"));
            dt.Columns.Add("GueltigBis", Type.GetType("System.DateTime"));
            dt.Columns.Add("Artikelbezeichnung", Type.GetType("System.String"));
            dt.Columns.Add("Form", Type.GetType("System.String"));
            dt.Columns.Add("Menge", Type.GetType("System.String"));
            dt.Columns.Add("ApoEKnetto", Type.GetType("System.Double"));
            dt.Columns.Add("ApoVKbrutto", Type.GetType("System.Double"));
            dt.Columns.Add("GrosshandelEK", Type.GetType("System.Double"));
            dt.Columns.Add("NichtEndgueltigerApoVK", Type.GetType("System.String"));
            dt.Columns.Add("Arzneimittel", Type.GetType("System.String"));
            dt.Columns.Add("Rezeptpflichtig", Type.GetType("System.String"));
            dt.Columns.Add("Apothekenpflichtig", Type.GetType("System.String"));
            dt.Columns.Add("Medizinprodukt", Type.GetType("System.String"));
            dt.Columns.Add("Hilfsmittel", Type.GetType("System.String"));
            dt.Columns.Add("Impfstoff", Type.GetType("System.String"));
            dt.Columns.Add("AMPV_AMG", Type.GetType("System.String"));
            dt.Columns.Add("AMPV_SGB", Type.GetType("System.String"));            
            dt.Columns.Add("AtcBez1", Type.GetType("System.String"));
            dt.Columns.Add("AtcBez2", Type.GetType("System.String"));
            dt.Columns.Add("AtcBez3", Type.GetType("System.String"));
            dt.Columns.Add("AtcBez4", Type.GetType("System.String"));
            dt.Columns.Add("AtcBez5", Type.GetType("System.String"));
            return dt;
        }

        /// <summary>
        /// creates a new row in the data table
        /// </summary>
        /// <param name="arzneiInfo"></param>
        /// <param name="counter"></param>
        private void doCreateNewRow(ArzneiInfo arzneiInfo, int counter)
        {
            System.Data.DataRow dr = dt.NewRow();

            dr["RowNr"] = counter;
            dr["GueltigVon"] = arzneiInfo.getGueltigkeitsdatum();
            dr["GueltigBis"] = arzneiInfo.getUngueltigkeitsdatum();
            dr["Artikelbezeichnung"] = arzneiInfo.artikelname;
            dr["Form"] = arzneiInfo.form;
            dr["Menge"] = arzneiInfo.menge;
            dr["ApoEKnetto"] = arzneiInfo.apoEK;
            dr["ApoVKbrutto"] = arzneiInfo.apoVK;
            dr["GrosshandelEK"] = arzneiInfo.grosshandelEK;
            dr["NichtEndgueltigerApoVK"] = arzneiInfo.nichtEndgueltigerApoVK;
            dr["Arzneimittel"] = arzneiInfo.arzneimittel;
            dr["Rezeptpflichtig"] = arzneiInfo.rezeptpflicht;
            dr["Apothekenpflichtig"] = arzneiInfo.apopflicht;
            dr["Medizinprodukt"] = arzneiInfo.medizinProdukt;
            dr["Hilfsmittel"] = arzneiInfo.hilfsmittel;
            dr["Impfstoff"] = arzneiInfo.impfstoff;
            dr["AMPV_AMG"] = arzneiInfo.ampvAMG;
            dr["AMPV_SGB"] = arzneiInfo.ampvSGB;            
            dr["AtcBez1"] = arzneiInfo.atcBez1;
            dr["AtcBez2"] = arzneiInfo.atcBez2;
            dr["AtcBez3"] = arzneiInfo.atcBez3;
            dr["AtcBez4"] = arzneiInfo.atcBez4;
            dr["AtcBez5"] = arzneiInfo.atcBez5;

            dt.Rows.Add(dr);
        }

        private string getHersteller(int herstellerNr)
        {
            // Falls back to "unbekannt" when the cache has no entry for this number.
            Hersteller hersteller = Hersteller.getFromCache(herstellerNr);
            if (hersteller == null)
                return "unbekannt";
            return hersteller.getName();
        }
    }
}
