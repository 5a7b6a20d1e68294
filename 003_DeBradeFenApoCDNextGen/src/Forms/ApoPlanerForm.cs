/*
 * Shows, for a month picked from a drop-down, the ApoPlaner sum and position lines stored in that
 * year's APO catalog, limited to the pharmacies the menu function lets the user access. The
 * constructor fills the month list newest first and loads that month at once, and the Anzeigen
 * button reloads through zeigeMonat. zeigeMonat queries both tables, adds a pharmacy name column,
 * drops rows the user may not see and hands the table to the base form's grid. A static field
 * holds the one open window.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib.Objects;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using De.BradeFen.DBCoreLib;
using DevExpress.XtraEditors;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    /// <summary>
    /// Der ApoPlaner: die Summen und Positionen, die der Datentransfer eines Monats gespeichert hat
    /// (APO&lt;Jahr&gt;..ApoPlanerSummen und ApoPlanerPositionen), für die lokalen Apotheken, auf
    /// die der Benutzer zugreifen darf. Es gibt höchstens ein Fenster (apoPlanerForm).
    /// </summary>
    public class ApoPlanerForm : GridDatenForm
    {
        /// <summary>
        /// Set by the constructor and reset to null on FormClosed, so it is non-null only while a
        /// window is open.
        /// </summary>
        public static ApoPlanerForm apoPlanerForm;

        private readonly MenueFunktion menueFunktion;
        private readonly ComboBoxEdit cbMonat = new ComboBoxEdit();

        public ApoPlanerForm(MenueFunktion menueFunktion)
        {
            this.menueFunktion = menueFunktion;
            Name = "ApoPlanerForm";
            Text = menueFunktion.ToString();
            apoPlanerForm = this;
            FormClosed += (s, e) => apoPlanerForm = null;
            LabelControl labMonat = new LabelControl();
            SimpleButton btnAnzeigen = new SimpleButton();
            labMonat.Location = new System.Drawing.Point(12, 14);
            labMonat.Text = "Monat:";
            cbMonat.Location = new System.Drawing.Point(60, 11);
            cbMonat.Size = new System.Drawing.Size(140, 20);
            cbMonat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            btnAnzeigen.Location = new System.Drawing.Point(216, 9);
            btnAnzeigen.Size = new System.Drawing.Size(120, 24);
            btnAnzeigen.Text = "Anzeigen";
            btnAnzeigen.Click += (s, e) => zeigeMonat();
            panelOben.Controls.AddRange(new Control[] { labMonat, cbMonat, btnAnzeigen });
            NeueSchaltflaeche("Schließen", DialogResult.None).Click += (s, e) => Close();
            // Ordered by JJJJMM descending, so index 0 is the latest month with billing data.
            foreach (Periode periode in Apotheke.getAlleVorliegendenAbrechnungsMonate().OrderByDescending(p => p.JJJJMM))
            {
                cbMonat.Properties.Items.Add(periode);
            }

            // With no months the grid stays empty and zeigeMonat is never called here.
            if (cbMonat.Properties.Items.Count > 0)
            {
                cbMonat.SelectedIndex = 0;
                zeigeMonat();
            }
        }

        private void zeigeMonat()
        {
            Periode periode = cbMonat.SelectedItem as Periode;
            if (periode == null)
            {
                return;
            }

            try
            {
                string katalog = "APO" + periode.getJJJJ();
                // The catalog name is built from the year, e.g. getJJJJ() of 2024 gives APO2024.
                // If either table is missing there, an empty table is shown instead of running the
                // query.
                if (!DBWork.isTableExistingInCatalog("ApoPlanerSummen", katalog) || !DBWork.isTableExistingInCatalog("ApoPlanerPositionen", katalog))
                {
                    ZeigeTabelle(new DataTable());
                    return;
                }

                // Both tables are combined in one result; Art DESC puts 'Summen' before
                // 'Positionen' within each ApoIK, then rows follow LfdNr.
                DataTable tabelle = LadeTabelle(DBWork.getConnectionForCatalogAPO(periode.getJJJJ()),
                    "SELECT ApoIK, 'Summen' AS Art, LfdNr, Zeile FROM ApoPlanerSummen WHERE JJMM = @jjmm UNION ALL "
                    + "SELECT ApoIK, 'Positionen' AS Art, LfdNr, Zeile FROM ApoPlanerPositionen WHERE JJMM = @jjmm ORDER BY ApoIK, Art DESC, LfdNr",
                    new SqlParameter("@jjmm", (short)periode.JJMM));
                // The new column is inserted right after ApoIK and filled per row below.
                tabelle.Columns.Add("Apotheke").SetOrdinal(1);
                // Select() returns an array of the rows, so removing rows from tabelle inside the
                // loop does not disturb the iteration.
                foreach (DataRow zeile in tabelle.Select())
                {
                    Apotheke apotheke = Apotheke.getAktuellestenApothekenDatensatzForApoIK(Convert.ToInt32(zeile["ApoIK"]));
                    // Rows whose IK has no pharmacy record, or that the user may not access, are
                    // removed, so only permitted pharmacies reach the grid.
                    if (apotheke == null || !menueFunktion.isZugriffsberechtigtAufApothekenIK(apotheke.ApoIK, true))
                    {
                        tabelle.Rows.Remove(zeile);
                        continue;
                    }

                    zeile["Apotheke"] = apotheke.ApoName;
                }

                ZeigeTabelle(tabelle);
            }
            catch (Exception exc)
            {
                // ZeigeTabelle is not called on failure, so the grid keeps what it showed before.
                Log.getInstance().error(this, "Die ApoPlaner-Daten konnten nicht gelesen werden.", exc);
                CancelMessageBox.ShowBox(this, "Die ApoPlaner-Daten konnten nicht gelesen werden:\n\n" + exc.Message, "Fehler");
            }
        }
    }
}
