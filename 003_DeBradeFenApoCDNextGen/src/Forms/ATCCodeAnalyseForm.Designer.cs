#region Using-Direktiven

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;

#endregion

namespace De.BradeFen.ApoCDNextGen.Forms
{
    partial class ATCCodeAnalyseForm : XtraForm
    {

        #region Methods (6) 


        // Protected Methods (1) 

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}


        // Private Methods (5) 

        private void miDispAnteile_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Tools.setGridColumsVisible(gvKumuAlle, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuPackungsanzahl, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuRohgewinnNetto, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuUmsatz, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuUmsatzSpr, miDispAnteile.Checked);
            Tools.setGridColumsVisible(gvKumuVerordnungen, miDispAnteile.Checked);
            if (miDispAnteile.Checked)
            {
                Tools.restGridColumnsVisibleIndex(arKumuAlle, gvKumuAlle);
                Tools.restGridColumnsVisibleIndex(arKumuPackungsanzahl, gvKumuPackungsanzahl);
                Tools.restGridColumnsVisibleIndex(arKumuRohgewinnNetto, gvKumuRohgewinnNetto);
                Tools.restGridColumnsVisibleIndex(arKumuUmsatz, gvKumuUmsatz);
                Tools.restGridColumnsVisibleIndex(arKumuUmsatzSpr, gvKumuUmsatzSpr);
                Tools.restGridColumnsVisibleIndex(arKumuVerordnungen, gvKumuVerordnungen);

            }
        }

        private void gvKumuAlle_ShowGridMenu(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // setup the new coordinates
            System.Drawing.Point gridPoint = activeGrid.PointToScreen(new System.Drawing.Point(e.Point.X, e.Point.Y));

            // Show the popup menu
            popupMenuKumu.ShowPopup(gridPoint);
        }

        private void btAdressErfassung_Click(object sender, System.EventArgs e)
        {
            GridView view = (GridView)activeGrid.Views[0];
            System.Collections.Generic.List<VersNrKassenNrVersAusweis> versNrKassenNrVersAusweisList = new System.Collections.Generic.List<VersNrKassenNrVersAusweis>();
            System.Data.DataRow row = null;
            Int32 kundenNr;

            for (int i = 0; i < view.RowCount; i++)
            {
                row = view.GetDataRow(i);
                try
                {
                    if (!string.IsNullOrEmpty(row["KundenNr"].ToString()))
                    {
                        kundenNr = (Int32)row["KundenNr"];
                    }
                    else
                    {
                        kundenNr = 0;
                    }

                    if (kundenNr > 0)
                    {
                        foreach (VersichertenNr vnr in VersichertenNr.getAllVersNrForKundenNrAsObject(kundenNr))
                        {
                            versNrKassenNrVersAusweisList.Add(new VersNrKassenNrVersAusweis(vnr.VersNr, vnr.KassenIK));
                        }
                    }
                    else
                    {
                        versNrKassenNrVersAusweisList.Add(new VersNrKassenNrVersAusweis(row["VersichertenNr"].ToString(), (Int32)row["KassenNrVersAusweis"]));
                    }
                }
                catch
                {
                    // kein VersNr oder KassenIK-Spalte
                }
            }

            if (versNrKassenNrVersAusweisList.Count == 0)
            {
                MessageBox.Show("Keine Daten vorhanden.", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            DialogResult dialogResult;
            dialogResult = MessageBox.Show("Es wurden " + versNrKassenNrVersAusweisList.Count + " Versicherte ermittelt.\r\nWollen Sie bereits erfasste Datensätze überspringen?",
                Text, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            bool alreadyCaptureVersSkip = false;
            switch (dialogResult)
            {
                case DialogResult.Cancel:
                    return;
                case DialogResult.Yes:
                    alreadyCaptureVersSkip = true;
                    break;
            }
            RechercheForm rechercheForm = new RechercheForm();
            rechercheForm.imageAnzeigeVersicherte(auswahlZeitraumApo.getVonMonatJJJJMM(),
                auswahlZeitraumApo.getBisMonatJJJJMM(), auswahlZeitraumApo.getDistincteApothekenAsApoIK(),
                versNrKassenNrVersAusweisList, alreadyCaptureVersSkip, true);
            if (!rechercheForm.IsDisposed)
            {
                rechercheForm.Show();
                rechercheForm.LadeImage();
                rechercheForm.BringToFront();
                rechercheForm.versichertenErfassungStarten();
            }
        }

        private void getKundenCellValue(GridView gridView, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            string versicherungsNr;

            try
            {
                System.Data.DataRow row = gridView.GetDataRow(gridView.GetRowHandle(e.ListSourceRowIndex));
                versicherungsNr = row["VersichertenNr"].ToString();
                Convert.ToInt32(row["KassenNrVersAusweis"].ToString());
            }
            catch
            {
                return;
            }

            Kunden.VersKundeSatz versKunde = null;

            try
            {
                if (e.Column.FieldName == "TitelX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versicherungsNr, out versKunde))
                    {
                        e.Value = versKunde.Titel;
                    }
                }
                else if (e.Column.FieldName == "VornameX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versicherungsNr, out versKunde))
                    {
                        e.Value = versKunde.Vorname;
                    }
                    else
                    {
                        e.Value = "";
                    }
                }
                else if (e.Column.FieldName == "NachnameX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versicherungsNr, out versKunde))
                    {
                        e.Value = versKunde.Nachname;
                    }
                    else
                    {
                        e.Value = "";
                    }
                }
                else if (e.Column.FieldName == "StrasseX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versicherungsNr, out versKunde))
                    {
                        e.Value = versKunde.Strasse;
                    }
                }
                else if (e.Column.FieldName == "PlzX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versicherungsNr, out versKunde))
                    {
                        e.Value = versKunde.Plz;
                    }
                }
                else if (e.Column.FieldName == "OrtX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versicherungsNr, out versKunde))
                    {
                        e.Value = versKunde.Ort;
                    }
                }
                else if (e.Column.FieldName == "GeburtstagX" && e.IsGetData)
                {
                    if (Kunden.versKundenCacheDIC.TryGetValue(versicherungsNr, out versKunde))
                    {
                        e.Value = versKunde.Geburtstag;
                    }
                    else
                    {
                        KdDetailSatz kundenSatz;
                        if (kdDetailDatenDIC.TryGetValue(versicherungsNr, out kundenSatz))
                        {
                            e.Value = kundenSatz.Geburtstag;
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void gvKunden_CustomUnboundColumnData(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs e)
        {
            getKundenCellValue((GridView)sender, e);
        }

        #endregion Methods 

    }
}
