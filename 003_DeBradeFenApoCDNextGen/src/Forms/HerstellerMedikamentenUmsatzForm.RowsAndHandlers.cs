/*
 * Fills the manufacturer overview, manufacturer detail and cumulative evaluation tables for this
 * form, and handles its UI events. When the focused row of the overview grid changes, the detail
 * table is rebuilt by filtering analyseDatenDIC on that row's AnbieterNr, then bound to
 * grHerDetail. Tab changes, grid focus and context menus set the shared activeGrid field; export,
 * print, clipboard copy, sorting and button enabling all act on that grid. The save, print and
 * selection buttons return early while isAufbereitung is set, and closing is refused then. Data is
 * loaded on the first activation only, and window position is restored on Load and saved on
 * FormClosed.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Card;

using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class HerstellerMedikamentenUmsatzForm : DevExpress.XtraEditors.XtraForm
    {
        #region Kumu-Hersteller

        /// <summary>
        /// Appends one overview row for a manufacturer record. Numeric figures and their share
        /// columns go through Tools.setNullOrValue, while AnbieterNr and Firmenname are assigned
        /// directly. NewRow creates a detached row, so if any column name is missing from the
        /// table, the indexer throws before Rows.Add and the table is left unchanged.
        /// </summary>
        private static void setHerUeberRow(DataTable table, herUeberSatz her)
        {
            DataRow row = table.NewRow();

            row["AnbieterNr"] = her.AnbieterNr;
            row["Firmenname"] = her.Firmenname;

            row["Packungen"] = Tools.setNullOrValue(her.Packungen);
            row["PackungenAnteil"] = Tools.setNullOrValue(her.PackungenAnteil);

            row["Verordnungen"] = Tools.setNullOrValue(her.Verordnungen);
            row["VerordnungenAnteil"] = Tools.setNullOrValue(her.VerordnungenAnteil);

            row["ApoRabatt"] = Tools.setNullOrValue(her.ApoRabatt);
            row["ApoRabattAnteil"] = Tools.setNullOrValue(her.ApoRabattAnteil);
            row["ApoRabattSatz"] = Tools.setNullOrValue(her.ApoRabattSatz);

            row["ApoRohgewinn"] = Tools.setNullOrValue(her.ApoRohgewinn);
            row["ApoRohgewinnPack"] = Tools.setNullOrValue(her.ApoRohgewinnPack);
            row["ApoRohgewinnAnteil"] = Tools.setNullOrValue(her.ApoRohgewinnAnteil);

            row["ApoEK"] = Tools.setNullOrValue(her.ApoEK);
            row["ApoVK"] = Tools.setNullOrValue(her.ApoVK);

            row["ApoEKSumme"] = Tools.setNullOrValue(her.ApoEKSumme);
            row["ApoEKSummeAnteil"] = Tools.setNullOrValue(her.ApoEKSummeAnteil);

            row["ApoVKSumme"] = Tools.setNullOrValue(her.ApoVKSumme);
            row["ApoVKSummeAnteil"] = Tools.setNullOrValue(her.ApoVKSummeAnteil);

            row["Taxe"] = Tools.setNullOrValue(her.Taxe);
            row["TaxeAnteil"] = Tools.setNullOrValue(her.TaxeAnteil);

            row["TaxeAusgewiesen"] = Tools.setNullOrValue(her.TaxeAusgewiesen);
            row["TaxeAusgewiesenAnteil"] = Tools.setNullOrValue(her.TaxeAusgewiesenAnteil);

            table.Rows.Add(row);
        }

        /// <summary>
        /// Appends one article row for the detail table. It has no share columns, unlike the
        /// overview row. Here AnbieterNr also goes through Tools.setNullOrValue, and the pack
        /// description fields (Menge, Einheit, MengeEinheit, Form) are copied as they are.
        /// </summary>
        private static void setHerDetailRow(DataTable table, AnalyseSatz analyseSatz)
        {
            DataRow row = table.NewRow();

            row["AnbieterNr"] = Tools.setNullOrValue(analyseSatz.AnbieterNr);
            row["Firmenname"] = analyseSatz.Firmenname;

            row["PZN"] = Tools.setNullOrValue(analyseSatz.PZN);

            row["Kurzname"] = analyseSatz.Kurzname;

            row["Menge"] = analyseSatz.Menge;
            row["Einheit"] = analyseSatz.Einheit;
            row["MengeEinheit"] = analyseSatz.MengeEinheit;
            row["Form"] = analyseSatz.Form;

            row["Packungen"] = Tools.setNullOrValue(analyseSatz.Packungen);

            row["Verordnungen"] = Tools.setNullOrValue(analyseSatz.Verordnungen);

            row["ApoRabatt"] = Tools.setNullOrValue(analyseSatz.ApoRabatt);
            row["ApoRabattSatz"] = Tools.setNullOrValue(analyseSatz.ApoRabattSatz);

            row["ApoRohgewinn"] = Tools.setNullOrValue(analyseSatz.ApoRohgewinn);

            row["ApoEKSumme"] = Tools.setNullOrValue(analyseSatz.ApoEKSumme);
            row["ApoVKSumme"] = Tools.setNullOrValue(analyseSatz.ApoVKSumme);

            row["Taxe"] = Tools.setNullOrValue(analyseSatz.Taxe);

            row["TaxeAusgewiesen"] = Tools.setNullOrValue(analyseSatz.TaxeAusgewiesen);

            table.Rows.Add(row);
        }

        /// <summary>
        /// Appends one cumulative evaluation row. This is an instance method because the share
        /// columns divide by the form-level kumu...Gesamt totals, which must already be computed
        /// for the current data before any row is built.
        /// </summary>
        private void setKumuRow(DataTable table, HerstellerMedikamentenUmsatzClientData.KumuAuswertSatz kumuAuswertSatz)
        {
            DataRow row = table.NewRow();

            row["AnbieterNr"] = kumuAuswertSatz.AnbieterNr;
            row["Firmenname"] = kumuAuswertSatz.Firmenname;

            row["Umsatz"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz);
            row["Packungsanzahl"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl);
            row["Rezeptanzahl"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl);
            row["RohgewinnNetto"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto);

            row["Verordnungen"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen);
            row["VerordnungenRezept"] = Tools.setNullOrValue(kumuAuswertSatz.VerordnungenRezept);
            row["Rezeptwert_Q"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_Q);

            row["UmsatzSpr"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr);
            row["RezeptanzahlSpr"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr);
            row["Rezeptwert_QSpr"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_QSpr);

            // Each share is value * 100 / total, passed to setNullOrValue with 2. Example: Umsatz
            // 250 and kumuUmsatzGesamt 1000 give 250 * 100d / 1000 = 25.0. The 100d literal makes
            // the arithmetic floating-point, so integral counts are not truncated. A zero total
            // gives Infinity or NaN rather than an exception.
            row["UmsatzAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz * 100d / kumuUmsatzGesamt, 2);
            row["PackungsanzahlAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl * 100d / kumuPackungsanzahlGesamt, 2);
            row["RezeptanzahlAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl * 100d / kumuRezeptanzahlGesamt, 2);
            row["VerordnungenAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen * 100d / kumuVerordnungenGesamt, 2);
            row["RohgewinnNettoAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto * 100d / kumuRohgewinnNettoGesamt, 2);
            row["UmsatzSprAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr * 100d / kumuUmsatzSprGesamt, 2);
            row["RezeptanzahlSprAnteil"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr * 100d / kumuRezeptanzahlSprGesamt, 2);

            // The _V columns repeat the same figures for the second value set. Each _V share below
            // is taken against its own _VGesamt total, not against the totals used above.
            row["Umsatz_V"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz_V);
            row["Packungsanzahl_V"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl_V);
            row["Rezeptanzahl_V"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl_V);
            row["RohgewinnNetto_V"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto_V);

            row["Verordnungen_V"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen_V);
            row["VerordnungenRezept_V"] = Tools.setNullOrValue(kumuAuswertSatz.VerordnungenRezept_V);
            row["Rezeptwert_Q_V"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_Q_V);

            row["UmsatzSpr_V"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr_V);
            row["RezeptanzahlSpr_V"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr_V);
            row["Rezeptwert_QSpr_V"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_QSpr_V);

            row["UmsatzAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz_V * 100d / kumuUmsatz_VGesamt, 2);
            row["PackungsanzahlAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl_V * 100d / kumuPackungsanzahl_VGesamt, 2);
            row["RezeptanzahlAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl_V * 100d / kumuRezeptanzahl_VGesamt, 2);
            row["VerordnungenAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen_V * 100d / kumuVerordnungen_VGesamt, 2);
            row["RohgewinnNettoAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto_V * 100d / kumuRohgewinnNetto_VGesamt, 2);
            row["UmsatzSprAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr_V * 100d / kumuUmsatzSpr_VGesamt, 2);
            row["RezeptanzahlSprAnteil_V"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr_V * 100d / kumuRezeptanzahlSpr_VGesamt, 2);

            // The _P values are taken from the record as they are, with the argument 2; nothing is
            // computed for them here.
            row["Umsatz_P"] = Tools.setNullOrValue(kumuAuswertSatz.Umsatz_P, 2);
            row["Packungsanzahl_P"] = Tools.setNullOrValue(kumuAuswertSatz.Packungsanzahl_P, 2);
            row["Rezeptanzahl_P"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptanzahl_P, 2);
            row["RohgewinnNetto_P"] = Tools.setNullOrValue(kumuAuswertSatz.RohgewinnNetto_P, 2);

            row["Verordnungen_P"] = Tools.setNullOrValue(kumuAuswertSatz.Verordnungen_P, 2);
            row["VerordnungenRezept_P"] = Tools.setNullOrValue(kumuAuswertSatz.VerordnungenRezept_P, 2);
            row["Rezeptwert_Q_P"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_Q_P, 2);

            row["UmsatzSpr_P"] = Tools.setNullOrValue(kumuAuswertSatz.UmsatzSpr_P, 2);
            row["RezeptanzahlSpr_P"] = Tools.setNullOrValue(kumuAuswertSatz.RezeptanzahlSpr_P, 2);
            row["Rezeptwert_QSpr_P"] = Tools.setNullOrValue(kumuAuswertSatz.Rezeptwert_QSpr_P, 2);

            table.Rows.Add(row);
        }

        /// <summary>
        /// Rebuilds the detail tab for the manufacturer focused in gvHerUeber. It is called on row
        /// count changes and when the manufacturer tab is selected, as well as on position changes.
        /// </summary>
        private void CM_HerUeberPositionChanged(Object sender, EventArgs e)
        {
            // With an empty overview only the tab caption is cleared. dtHerDetail and grHerDetail
            // keep whatever they showed before.
            if (gvHerUeber.RowCount > 0)
            {
                DataRow herUeberRow = gvHerUeber.GetDataRow(gvHerUeber.FocusedRowHandle);
                // GetDataRow gives null when the focused handle has no data row behind it, for
                // example a group row; the detail is then left as it is.
                if (herUeberRow == null) return;
                try
                {
                    String firmenname = herUeberRow["FirmenName"].ToString();

                    tpHerDetail.Text = "Medikamente des Herstellers: " + firmenname;
                    // textDruck becomes the print subtitle used by btDrucken_Click.
                    textDruck = tpHerDetail.Text;

                    // A fresh table on every call keeps the previous manufacturer's articles from
                    // accumulating.
                    dtHerDetail = getNewHerDetailTable();

                    DataRow anbieterRow = gvHerUeber.GetDataRow(gvHerUeber.FocusedRowHandle);
                    // If AnbieterNr is not a boxed int, for example DBNull, the cast fails
                    // silently and anbieterNr stays 0. The loop then collects the records whose
                    // AnbieterNr is 0.
                    int anbieterNr = 0;
                    try
                    {
                        anbieterNr = (int)anbieterRow["AnbieterNr"];
                    }
                    catch
                    {
                    }

                    // Linear scan over every analysis record on each focus change; the cost grows
                    // with the size of analyseDatenDIC.
                    foreach (AnalyseSatz analyseSatz in analyseDatenDIC.Values)
                    {
                        if (analyseSatz.AnbieterNr == anbieterNr)
                        {
                            setHerDetailRow(dtHerDetail, analyseSatz);
                        }
                    }
                    // The grid binds through the table's DefaultView, so articles appear with the
                    // highest Taxe first.
                    dtHerDetail.DefaultView.Sort = "Taxe DESC";
                    grHerDetail.DataSource = dtHerDetail;
                }
                catch (Exception es)
                {
                    // Errors are shown to the user instead of escaping the event handler.
                    MessageBox.Show(es.Message);
                }
            }
            else
            {
                tpHerDetail.Text = "";
            }
        }
        #endregion

        #region general Form Funktions

        /// <summary>
        /// A changed row count, for example after filtering, can change the focused row, so the
        /// detail is rebuilt to follow it.
        /// </summary>
        private void gvHerUeber_RowCountChanged(object sender, EventArgs e)
        {
            CM_HerUeberPositionChanged(null, null);
        }

        private void HerstellerMedikamentenUmsatzForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Releases the loaded data held in the four dictionaries and stores the window position
        /// that the Load handler restores.
        /// </summary>
        private void HerstellerMedikamentenUmsatzForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            analyseDatenDIC.Clear();
            herstellerDatenDIC.Clear();
            apoGruppenDatenDIC.Clear();
            kumuAuswertSatzDIC.Clear();

            WindowMemory.SavePosition(this);
        }

        /// <summary>
        /// Lets the user change the period and pharmacy selection. The doctor-based dialog is used
        /// when isArztBetriebKassen is set, otherwise the plain one. Cancelling either dialog
        /// changes nothing. The result is either shown in a new form or reloaded into this one.
        /// </summary>
        private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
        {
            if (isAufbereitung) return;

            HerstellerMedikamentenUmsatzForm neueForm = null;  //  alternativ kann auch die gleiche Form als Parameter (gefüllt) wieder übergeben werden ...
            Boolean neuesFenster = false;
            if (isArztBetriebKassen)
            {
                auswahlFormArzt.IsShowOptionen = true;
                auswahlFormArzt.ShowDialog(this);
                if (auswahlFormArzt.IsAbbruch) return;
                neuesFenster = auswahlFormArzt.IsAuswertungInNeuemFensterOeffnen;
                if (neuesFenster)
                {
                    // Only the doctor-based variant passes this form's help keyword on to the new
                    // window.
                    neueForm = new HerstellerMedikamentenUmsatzForm(auswahlFormArzt.getAuswahlZeitraumApo(), auswahlFormArzt, helpProvider.GetHelpKeyword(this));
                }
                else
                {
                    // Copies the doctor, practice-site and fund selections into this form so the
                    // reload below uses them.
                    auswahlZeitraumApo = auswahlFormArzt.getAuswahlZeitraumApo();
                    arArzt = auswahlFormArzt.ArArzt;
                    arArztGrp = auswahlFormArzt.ArArztGrp;
                    arBetriebsstaetten = auswahlFormArzt.ArBetriebsstaetten;
                    arBetriebsstaettenGrp = auswahlFormArzt.ArBetriebsstaettenGrp;
                    arKassen = auswahlFormArzt.ArKassen;
                }
            }
            else
            {
                auswahlForm.IsShowOptionen = true;
                auswahlForm.ShowDialog(this);
                if (auswahlForm.IsAbbruch) return;
                neuesFenster = auswahlForm.IsAuswertungInNeuemFensterOeffnen;

                if (neuesFenster)
                {
                    neueForm = new HerstellerMedikamentenUmsatzForm(auswahlForm.getAuswahlZeitraumApo(), auswahlForm);
                }
                else
                {
                    auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
                }
            }
            if (neuesFenster)
            {
                // The checkbox is set before Show. While the new form's isFirstActivated is still
                // false, its CheckedChanged handler returns early, and the data is loaded once on
                // activation instead.
                neueForm.cbOnlySprStB.Checked = cbOnlySprStB.Checked;
                neueForm.Show();
            }
            else
            {
                // Order matters: the GUI is set up for the new selection, then the data is
                // prepared, then the grids are filled from it.
                fillGUI();
                fillDaten();
                fillGrids();
            }
        }

        private void btSpeichern_Click(object sender, EventArgs e)
        {
            if (isAufbereitung) return;

            // Exports whichever grid was last made active by focus, tab change or context menu.
            new ExportXtraGridControlForm(activeGrid).ShowDialog(this);
        }

        private void btDrucken_Click(object sender, EventArgs e)
        {
            if (isAufbereitung) return;

            if (MessageBox.Show("Daten ausdrucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK)
            {
                // A second confirmation guards large print jobs; above 1000 rows it defaults to
                // Cancel.
                if (activeGrid.Views[0].RowCount > 1000)
                {
                    if (MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt." + Environment.NewLine + "Drucken?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK)
                    {
                        return;
                    }
                }

                String untertitel = textDruck;
                // The overview is printed without a subtitle; the other grids use textDruck set by
                // the tab handlers.
                if (activeGrid == grHerUeber) untertitel = "";

                // The print title is the part of the form caption before its first ':'. The
                // subtitle adds the period, and the last argument lists the distinct pharmacies of
                // the selection.
                PrintPreviewForm form = new PrintPreviewForm(activeGrid, this.Text.Substring(0, this.Text.IndexOf(':')),
                    "Zeitraum: " + zeitraum + CRLF + untertitel, auswahlZeitraumApo.getDistincteApothekenAsApoIK());
                form.Show();
            }
        }

        /// <summary>
        /// Activated fires every time the window gains focus. The flag limits the data load to the
        /// first activation, and grids are filled only if data was found.
        /// </summary>
        private void HerstellerMedikamentenUmsatzForm_Activated(object sender, EventArgs e)
        {
            if (isFirstActivated) return;
            isFirstActivated = true;

            fillDaten();
            if (isDaten) fillGrids();
        }

        private void HerstellerMedikamentenUmsatzForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Blocks closing during data preparation, including the Escape-key close.
            if (isAufbereitung) e.Cancel = true;
        }
        #endregion

        #region Medikamente de Hersteller
        /// <summary>
        /// Enables save and print only when the active grid's first view has rows. Any exception,
        /// for example when activeGrid is null or its first view is not a GridView, is swallowed,
        /// and the buttons keep their previous state.
        /// </summary>
        private void CM_HerDetailPositionChanged(Object sender, EventArgs e)
        {
            try
            {
                if (((GridView)activeGrid.Views[0]).RowCount == 0)
                {
                    btSpeichern.Enabled = false;
                    btDrucken.Enabled = false;
                }
                else
                {
                    btSpeichern.Enabled = true;
                    btDrucken.Enabled = true;
                }
            }
            catch
            {
            }
        }

        private void gvHerDetail_RowCountChanged(object sender, EventArgs e)
        {
            CM_HerDetailPositionChanged(null, null);
        }

        #endregion

        #region Basis-Funktionen

        private void btAbbruch_Click(Object sender, EventArgs e)
        {
            // The flag is overwritten on each click, so answering Cancel resets it to false.
            isAbbruch = (MessageBox.Show("Aufbereitung abbrechen?", this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.OK);
        }

        /// <summary>
        /// Makes the right-clicked detail grid the active one, so the menu items act on it. The
        /// point is then converted from grid coordinates to screen coordinates for the popup.
        /// </summary>
        private void gvDetail_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
        {
            GridView view = (GridView)sender;
            activeGrid = view.GridControl;
            Point pt = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
            popupMenuDetailGrids.ShowPopup(pt);
        }

        private void grHerUeber_Enter(Object sender, EventArgs e)
        {
            // Entering a grid makes it the target for export, print, copy and sort handling.
            activeGrid = (DevExpress.XtraGrid.GridControl)sender;
        }

        /// <summary>
        /// After a re-sort the first row of the active grid gets focus, which also triggers the
        /// position handling for that grid.
        /// </summary>
        private void gvHerUeber_EndSorting(Object sender, EventArgs e)
        {
            ((GridView)activeGrid.Views[0]).FocusedRowHandle = 0;
        }

        /// <summary>
        /// Keeps activeGrid and the print subtitle in line with the visible page. For the
        /// manufacturer page the detail is also refreshed for the focused manufacturer.
        /// </summary>
        private void tcTabControl_SelectedPageChanged(Object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (tcTabControl.SelectedTabPage == tpHersteller)
            {
                activeGrid = grHerUeber;
                textDruck = "Herstellerübersicht";
                CM_HerUeberPositionChanged(null, null);
            }
            else if (tcTabControl.SelectedTabPage == tpKumu)
            {
                if (tcKumu.SelectedTabPage == tpKumuAlle)
                {
                    activeGrid = grKumuAlle;
                    // Substring(1) drops the first character of the outer tab caption before it is
                    // combined with the inner page caption.
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuAlle.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuPackungsanzahl)
                {
                    activeGrid = grKumuPackungsanzahl;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuPackungsanzahl.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuUmsatz)
                {
                    activeGrid = grKumuUmsatz;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuUmsatz.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRezeptanzahl)
                {
                    activeGrid = grKumuRezeptanzahl;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptanzahl.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRezeptwert_Q)
                {
                    activeGrid = grKumuRezeptwert_Q;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptwert_Q.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuVerordnungen)
                {
                    activeGrid = grKumuVerordnungen;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuVerordnungen.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuVerordnungenRezept)
                {
                    activeGrid = grKumuVerordnungenRezept;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuVerordnungenRezept.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRohgewinnNetto)
                {
                    activeGrid = grKumuRohgewinnNetto;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRohgewinnNetto.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuUmsatzSpr)
                {
                    activeGrid = grKumuUmsatzSpr;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuUmsatzSpr.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRezeptanzahlSpr)
                {
                    activeGrid = grKumuRezeptanzahlSpr;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptanzahlSpr.Text;
                }
                else if (tcKumu.SelectedTabPage == tpKumuRezeptwert_QSpr)
                {
                    activeGrid = grKumuRezeptwert_QSpr;
                    textDruck = tpKumu.Text.Substring(1) + CRLF + tpKumuRezeptwert_QSpr.Text;
                }
                // Updates the save and print buttons for the grid just selected.
                CM_HerDetailPositionChanged(null, null);
            }
        }

        /// <summary>
        /// Only the detail page changes activeGrid here; other pages leave it as it was.
        /// </summary>
        private void tcMedikamente_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (tcMedikamente.SelectedTabPage == tpHerDetail)
            {
                activeGrid = grHerDetail;
            }
        }

        private void cbOnlySprStB_CheckedChanged(object sender, EventArgs e)
        {
            // Changes made before the first activation, such as the one set on a newly created
            // form, do not start a preparation run.
            if (!isFirstActivated)
            {
                return;
            }
            btDatenAufbereit_Click(null, null);
        }

        /// <summary>
        /// Same as the detail grid menu, but opens the menu for the summary grids.
        /// </summary>
        private void gvApotheke_ShowGridMenu(Object sender, PopupMenuShowingEventArgs e)
        {
            GridView view = (GridView)sender;
            activeGrid = view.GridControl;
            Point pt = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
            popupMenuSumGrids.ShowPopup(pt);
        }

        private void miDispAnteile_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Passes the menu's check state to Tools.setGridColumsVisible. When the columns are
            // turned on again, their layout is restored from arHerUeberColumns.
            Tools.setGridColumsVisible(gvHerUeber, miDispAnteile.Checked);
            if (miDispAnteile.Checked)
            {
                Tools.restGridColumnsVisibleIndex(arHerUeberColumns, gvHerUeber);
            }
        }

        private void miCopyCellToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Acts on the focused cell of the active grid's first view, which must be a GridView.
            Tools.CopyCellToClipboard((GridView)activeGrid.Views[0]);
        }

        private void miCopyRowToClipboard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Acts on the focused row of the active grid's first view, which must be a GridView.
            Tools.copyRowToClipboard((GridView)activeGrid.Views[0]);
        }

        private void manager_HighlightedLinkChanged(object sender, DevExpress.XtraBars.HighlightedLinkChangedEventArgs e)
        {
            // Close the Detail Popup if mouse leaves the Memu; 
            if (e.PrevLink != null && e.PrevLink.Bar == null && e.Link == null && popupMenuDetailGrids.Opened)
            {
                // PrevLink.Bar being null marks a link that is not on a bar. The else-if hides at
                // most one of the two popups per event.
                popupMenuDetailGrids.HidePopup();
            }
            else if (e.PrevLink != null && e.PrevLink.Bar == null && e.Link == null && popupMenuSumGrids.Opened)
            {
                popupMenuSumGrids.HidePopup();
            }
        }

        private void HerstellerMedikamentenUmsatzForm_Load(object sender, EventArgs e)
        {
            // The handler is attached through the ribbon's bar manager, which raises the highlight
            // changes for both popup menus.
            ribbonControl1.Manager.HighlightedLinkChanged += new DevExpress.XtraBars.HighlightedLinkChangedEventHandler(manager_HighlightedLinkChanged);

            // Restores the position stored by WindowMemory.SavePosition when the form was last
            // closed.
            WindowMemory.LoadPosition(this);
        }
        #endregion
    }
}
