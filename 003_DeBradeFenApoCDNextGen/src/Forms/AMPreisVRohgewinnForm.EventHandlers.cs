/*
 * Event handlers for a form that shows gross-profit figures as several overview grids (pharmacy,
 * manufacturer, wholesale and wholesale-2012 groups), plus one shared detail grid whose table and
 * view change with the focused group row. The handlers share form state. `activeGrid` decides
 * which grid the save, print and button-enable code works on. `textDruck` holds the print heading:
 * the tab handler sets the view name, and the group handler adds "/group". `isAufbereitung` blocks
 * user actions and closing while data is being prepared. `isFirstActivated` holds back the data
 * load and column toggles until the form is first activated, so checkbox states set before `Show`
 * are applied only then.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using De.BradeFen.CommonLib;
using De.BradeFen.CommonLib.Objects;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace De.BradeFen.ApoCDNextGen.Forms;

public partial class AMPreisVRohgewinnForm : XtraForm
{
    /// <summary>
    /// Appends one row built from a group record to `table`. Every numeric field goes through
    /// `Tools.setNullOrValue`; `Firmenname` is assigned directly. The `AnbieterNr` column is filled
    /// from `GHPgKz`, not from a manufacturer number. Column names must exist in `table`, or the
    /// indexer throws.
    /// </summary>
    private static void setHerDetailRow(DataTable table, GruppenSatz gruppenSatz)
    {
        // `NewRow` only creates a row with the table's schema. The row becomes part of the table
        // only at the final `Rows.Add`, so a failing assignment leaves the table unchanged.
        var dataRow = table.NewRow();
        dataRow["AnbieterNr"] = Tools.setNullOrValue(gruppenSatz.GHPgKz);
        dataRow["Firmenname"] = gruppenSatz.GruppeBez;
        dataRow["Packungen"] = Tools.setNullOrValue(gruppenSatz.Packungen);
        dataRow["PackungenAnteil"] = Tools.setNullOrValue(gruppenSatz.PackungenAnteil);
        dataRow["Verordnungen"] = Tools.setNullOrValue(gruppenSatz.Verordnungen);
        dataRow["VerordnungenAnteil"] = Tools.setNullOrValue(gruppenSatz.VerordnungenAnteil);
        dataRow["ApoRabatt"] = Tools.setNullOrValue(gruppenSatz.ApoRabatt);
        dataRow["ApoRabattAnteil"] = Tools.setNullOrValue(gruppenSatz.ApoRabattAnteil);
        dataRow["ApoRabattSatz"] = Tools.setNullOrValue(gruppenSatz.ApoRabattSatz);
        dataRow["EkNetto3P"] = Tools.setNullOrValue(gruppenSatz.EkNetto3P);
        dataRow["ApoRohspanne"] = Tools.setNullOrValue(gruppenSatz.ApoRohspanne);
        dataRow["ApoRohspanneAnteil"] = Tools.setNullOrValue(gruppenSatz.ApoRohspanneAnteil);
        dataRow["ApoRohgewinn"] = Tools.setNullOrValue(gruppenSatz.ApoRohgewinn);
        dataRow["ApoRohgewinnPack"] = Tools.setNullOrValue(gruppenSatz.ApoRohgewinnPack);
        dataRow["ApoRohgewinnAnteil"] = Tools.setNullOrValue(gruppenSatz.ApoRohgewinnAnteil);
        dataRow["GHRohspanne"] = Tools.setNullOrValue(gruppenSatz.GHRohspanne);
        dataRow["GHRohspanneAnteil"] = Tools.setNullOrValue(gruppenSatz.GHRohspanneAnteil);
        dataRow["ApoEKSumme"] = Tools.setNullOrValue(gruppenSatz.ApoEKSumme);
        dataRow["ApoEKSummeAnteil"] = Tools.setNullOrValue(gruppenSatz.ApoEKSummeAnteil);
        dataRow["ApoVKSumme"] = Tools.setNullOrValue(gruppenSatz.ApoVKSumme);
        dataRow["ApoVKSummeAnteil"] = Tools.setNullOrValue(gruppenSatz.ApoVKSummeAnteil);
        dataRow["Taxe"] = Tools.setNullOrValue(gruppenSatz.Taxe);
        dataRow["TaxeAnteil"] = Tools.setNullOrValue(gruppenSatz.TaxeAnteil);
        dataRow["TaxeAusgewiesen"] = Tools.setNullOrValue(gruppenSatz.TaxeAusgewiesen);
        dataRow["TaxeAusgewiesenAnteil"] = Tools.setNullOrValue(gruppenSatz.TaxeAusgewiesenAnteil);
        dataRow["AufschlagRohgewinn"] = Tools.setNullOrValue(gruppenSatz.AufschlagRohgewinn);
        dataRow["AufschlagRohspanne"] = Tools.setNullOrValue(gruppenSatz.AufschlagRohspanne);
        table.Rows.Add(dataRow);
    }

    /// <summary>
    /// Points the shared detail grid at the table and view of the focused pharmacy group. IDs 0 to
    /// 8 select `dtApoDetail[id]` with the matching `gvApoDetailN`. ID 99 selects the all-groups
    /// table. Any other ID changes only the captions and leaves the previous table shown.
    /// </summary>
    private void CM_ApoGruppePositionChanged(object sender, EventArgs e)
    {
        if (gvApotheke.RowCount > 0)
        {
            // `GetDataRow` can return null for a handle that is not a data row. The indexer on the
            // next lines then throws, and the catch below reports it.
            var dataRow = gvApotheke.GetDataRow(gvApotheke.FocusedRowHandle);
            try
            {
                // An unboxing cast: it succeeds only if the column value is stored as a `byte`. A
                // value stored as `int` throws `InvalidCastException`, which the catch shows in a
                // message box.
                var gruppeID = (byte)dataRow["ID"];
                var gruppeBez = dataRow["GruppeBez"].ToString();
                // Captions are set before the switch, so an unmatched ID still updates the tab
                // text and print heading.
                tpDetail.Text = "Medikamente der Gruppe: " + gruppeBez;
                textDruck = "Apothekenansicht/" + gruppeBez;
                switch (gruppeID)
                {
                    // In C# the position of `default` in a switch does not matter. This branch
                    // runs only for IDs not listed as cases, and among those only 99 changes the
                    // grid.
                    default:
                        if (gruppeID == 99)
                        {
                            grDetail.DataSource = dtApoAlle;
                            grDetail.MainView = gvAlle;
                            tpDetail.Text = "Medikamente aller Gruppen";
                            textDruck = "Apothekenansicht/Alle Gruppen";
                        }

                        break;
                    case 0:
                        grDetail.DataSource = dtApoDetail[gruppeID];
                        grDetail.MainView = gvApoDetail0;
                        break;
                    case 1:
                        grDetail.DataSource = dtApoDetail[gruppeID];
                        grDetail.MainView = gvApoDetail1;
                        break;
                    case 2:
                        grDetail.DataSource = dtApoDetail[gruppeID];
                        grDetail.MainView = gvApoDetail2;
                        break;
                    case 3:
                        grDetail.DataSource = dtApoDetail[gruppeID];
                        grDetail.MainView = gvApoDetail3;
                        break;
                    case 4:
                        grDetail.DataSource = dtApoDetail[gruppeID];
                        grDetail.MainView = gvApoDetail4;
                        break;
                    case 5:
                        grDetail.DataSource = dtApoDetail[gruppeID];
                        grDetail.MainView = gvApoDetail5;
                        break;
                    case 6:
                        grDetail.DataSource = dtApoDetail[gruppeID];
                        grDetail.MainView = gvApoDetail6;
                        break;
                    case 7:
                        grDetail.DataSource = dtApoDetail[gruppeID];
                        grDetail.MainView = gvApoDetail7;
                        break;
                    case 8:
                        grDetail.DataSource = dtApoDetail[gruppeID];
                        grDetail.MainView = gvApoDetail8;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Unlike the other group handlers, this one reports failures to the user instead
                // of swallowing them.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
    }

    /// <summary>
    /// Same group-to-table switch as the pharmacy handler, for manufacturer groups (IDs 0 to 8, 99
    /// for all). Failures here are swallowed silently.
    /// </summary>
    private void CM_HerGruppePositionChanged(object sender, EventArgs e)
    {
        // The manufacturer-detail tab lists medicines for one focused detail row. Returning to the
        // detail tab first stops it showing data for a group that is about to be replaced.
        if (tcMedikamente.SelectedTabPage == tpHerDetail)
        {
            tcMedikamente.SelectedTabPage = tpDetail;
        }

        if (gvHersteller.RowCount > 0)
        {
            var dataRow = gvHersteller.GetDataRow(gvHersteller.FocusedRowHandle);
            try
            {
                var gruppeID = (byte)dataRow["ID"];
                var gruppeBez = dataRow["GruppeBez"].ToString();
                tpDetail.Text = "Hersteller der Gruppe: " + gruppeBez;
                textDruck = "Herstelleransicht/" + gruppeBez;
                switch (gruppeID)
                {
                    default:
                        if (gruppeID == 99)
                        {
                            grDetail.DataSource = dtHerAlle;
                            grDetail.MainView = gvHerAlle;
                            tpDetail.Text = "Herstellergesamtübersicht";
                            textDruck = "Herstelleransicht/Alle Gruppen";
                        }

                        break;
                    case 0:
                        grDetail.DataSource = dtHerDetail[gruppeID];
                        grDetail.MainView = gvHerDetail0;
                        break;
                    case 1:
                        grDetail.DataSource = dtHerDetail[gruppeID];
                        grDetail.MainView = gvHerDetail1;
                        break;
                    case 2:
                        grDetail.DataSource = dtHerDetail[gruppeID];
                        grDetail.MainView = gvHerDetail2;
                        break;
                    case 3:
                        grDetail.DataSource = dtHerDetail[gruppeID];
                        grDetail.MainView = gvHerDetail3;
                        break;
                    case 4:
                        grDetail.DataSource = dtHerDetail[gruppeID];
                        grDetail.MainView = gvHerDetail4;
                        break;
                    case 5:
                        grDetail.DataSource = dtHerDetail[gruppeID];
                        grDetail.MainView = gvHerDetail5;
                        break;
                    case 6:
                        grDetail.DataSource = dtHerDetail[gruppeID];
                        grDetail.MainView = gvHerDetail6;
                        break;
                    case 7:
                        grDetail.DataSource = dtHerDetail[gruppeID];
                        grDetail.MainView = gvHerDetail7;
                        break;
                    case 8:
                        grDetail.DataSource = dtHerDetail[gruppeID];
                        grDetail.MainView = gvHerDetail8;
                        break;
                }
            }
            catch
            {
            }
        }

        // Called after the switch, and even when there are no rows, so the manufacturer-detail
        // caption follows whichever detail view is now the main view.
        gvAlle_FocusedRowChanged(null, null);
    }

    /// <summary>
    /// Wholesale variant. It keys on `GHPgKz` and covers codes 0 to 10. Code 99 shows `dtGHAlle`
    /// through `gvAlle`, the same view the pharmacy all-groups table uses.
    /// </summary>
    private void CM_GHGruppePositionChanged(object sender, EventArgs e)
    {
        if (gvGrosshandel.RowCount > 0)
        {
            var dataRow = gvGrosshandel.GetDataRow(gvGrosshandel.FocusedRowHandle);
            try
            {
                var gHPgKz = (byte)dataRow["GHPgKz"];
                var gruppeBez = dataRow["GruppeBez"].ToString();
                tpDetail.Text = "Medikamente der Gruppe: " + gruppeBez;
                textDruck = "Grosshandelansicht/" + gruppeBez;
                switch (gHPgKz)
                {
                    default:
                        if (gHPgKz == 99)
                        {
                            grDetail.DataSource = dtGHAlle;
                            grDetail.MainView = gvAlle;
                            tpDetail.Text = "Medikamente aller Gruppen";
                            textDruck = "Grosshandelansicht/Alle Gruppen";
                        }

                        break;
                    case 0:
                        grDetail.DataSource = dtGHDetail[gHPgKz];
                        grDetail.MainView = gvGHDetail0;
                        break;
                    case 1:
                        grDetail.DataSource = dtGHDetail[gHPgKz];
                        grDetail.MainView = gvGHDetail1;
                        break;
                    case 2:
                        grDetail.DataSource = dtGHDetail[gHPgKz];
                        grDetail.MainView = gvGHDetail2;
                        break;
                    case 3:
                        grDetail.DataSource = dtGHDetail[gHPgKz];
                        grDetail.MainView = gvGHDetail3;
                        break;
                    case 4:
                        grDetail.DataSource = dtGHDetail[gHPgKz];
                        grDetail.MainView = gvGHDetail4;
                        break;
                    case 5:
                        grDetail.DataSource = dtGHDetail[gHPgKz];
                        grDetail.MainView = gvGHDetail5;
                        break;
                    case 6:
                        grDetail.DataSource = dtGHDetail[gHPgKz];
                        grDetail.MainView = gvGHDetail6;
                        break;
                    case 7:
                        grDetail.DataSource = dtGHDetail[gHPgKz];
                        grDetail.MainView = gvGHDetail7;
                        break;
                    case 8:
                        grDetail.DataSource = dtGHDetail[gHPgKz];
                        grDetail.MainView = gvGHDetail8;
                        break;
                    case 9:
                        grDetail.DataSource = dtGHDetail[gHPgKz];
                        grDetail.MainView = gvGHDetail9;
                        break;
                    case 10:
                        grDetail.DataSource = dtGHDetail[gHPgKz];
                        grDetail.MainView = gvGHDetail10;
                        break;
                }
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Wholesale-2012 variant. Only codes 0 to 3 and 99 are handled. It reuses `gvGHDetail0` to
    /// `gvGHDetail3` with the 2012 tables, so column changes to those views affect both wholesale
    /// tabs.
    /// </summary>
    private void CM_GHGruppe2012PositionChanged(object sender, EventArgs e)
    {
        if (gvGrosshandel2012.RowCount > 0)
        {
            var dataRow = gvGrosshandel2012.GetDataRow(gvGrosshandel2012.FocusedRowHandle);
            try
            {
                var gHPgKz = (byte)dataRow["GHPgKz"];
                var gruppeBez = dataRow["GruppeBez"].ToString();
                tpDetail.Text = "Medikamente der Gruppe: " + gruppeBez;
                textDruck = "Grosshandelansicht n. AMPV Stand 01.01.2012/" + gruppeBez;
                switch (gHPgKz)
                {
                    default:
                        if (gHPgKz == 99)
                        {
                            grDetail.DataSource = dtGHAlle2012;
                            grDetail.MainView = gvAlle;
                            tpDetail.Text = "Medikamente aller Gruppen";
                            textDruck = "Grosshandelansicht n. AMPV Stand 01.01.2012/Alle Gruppen";
                        }

                        break;
                    case 0:
                        grDetail.DataSource = dtGHDetail2012[gHPgKz];
                        grDetail.MainView = gvGHDetail0;
                        break;
                    case 1:
                        grDetail.DataSource = dtGHDetail2012[gHPgKz];
                        grDetail.MainView = gvGHDetail1;
                        break;
                    case 2:
                        grDetail.DataSource = dtGHDetail2012[gHPgKz];
                        grDetail.MainView = gvGHDetail2;
                        break;
                    case 3:
                        grDetail.DataSource = dtGHDetail2012[gHPgKz];
                        grDetail.MainView = gvGHDetail3;
                        break;
                }
            }
            catch
            {
            }
        }
    }

    /// <summary>
    /// Escape closes the form. The close still passes through `FormClosing`, which cancels it
    /// during data preparation.
    /// </summary>
    private void AMPreisVRohgewinnForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        if (e.KeyCode == System.Windows.Forms.Keys.Escape)
        {
            Close();
        }
    }

    private void AMPreisVRohgewinnForm_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
    {
        // Clears the four data dictionaries when the form closes, then saves the window position.
        analyseDatenDIC.Clear();
        herstellerDatenDIC.Clear();
        apoGruppenDatenDIC.Clear();
        gHGruppenDatenDIC.Clear();
        WindowMemory.SavePosition(this);
    }

    /// <summary>
    /// Asks for a new period and selection, then either opens a second form with it or reloads this
    /// form. It is ignored during preparation, and a cancelled dialog returns with nothing changed.
    /// </summary>
    private void btAuswahlZeitraumApotheken_Click(object sender, EventArgs e)
    {
        if (isAufbereitung)
        {
            return;
        }

        AMPreisVRohgewinnForm amPreisVRohgewinnForm = null;
        var isNeuesFenster = false;
        // Two dialog variants exist. Only the `isArztBetrieb` branch passes the help keyword to a
        // new form and copies the doctor and site lists into this form's fields.
        if (isArztBetrieb)
        {
            auswahlFormArzt.IsShowOptionen = true;
            auswahlFormArzt.ShowDialog(this);
            if (auswahlFormArzt.IsAbbruch)
            {
                return;
            }

            isNeuesFenster = auswahlFormArzt.IsAuswertungInNeuemFensterOeffnen;
            if (isNeuesFenster)
            {
                amPreisVRohgewinnForm = new AMPreisVRohgewinnForm(auswahlFormArzt.getAuswahlZeitraumApo(),
                    auswahlFormArzt, helpProvider.GetHelpKeyword(this));
            }
            else
            {
                auswahlZeitraumApo = auswahlFormArzt.getAuswahlZeitraumApo();
                arArzt = auswahlFormArzt.ArArzt;
                arArztGrp = auswahlFormArzt.ArArztGrp;
                arBetriebsstaetten = auswahlFormArzt.ArBetriebsstaetten;
                arBetriebsstaettenGrp = auswahlFormArzt.ArBetriebsstaettenGrp;
            }
        }
        else
        {
            auswahlForm.IsShowOptionen = true;
            auswahlForm.ShowDialog(this);
            if (auswahlForm.IsAbbruch)
            {
                return;
            }

            isNeuesFenster = auswahlForm.IsAuswertungInNeuemFensterOeffnen;
            if (isNeuesFenster)
            {
                amPreisVRohgewinnForm = new AMPreisVRohgewinnForm(auswahlForm.getAuswahlZeitraumApo(), auswahlForm);
            }
            else
            {
                auswahlZeitraumApo = auswahlForm.getAuswahlZeitraumApo();
            }
        }

        if (isNeuesFenster)
        {
            // These assignments happen before `Show`. The new form's checkbox handlers return
            // early while its `isFirstActivated` is false, so they do not start a preparation; its
            // `Activated` handler applies the column toggles later.
            amPreisVRohgewinnForm.cbDetailKumu.Checked = cbDetailKumu.Checked;
            amPreisVRohgewinnForm.cbOnlySprStB.Checked = cbOnlySprStB.Checked;
            amPreisVRohgewinnForm.cbDispHersteller.Checked = cbDispHersteller.Checked;
            amPreisVRohgewinnForm.cbDispKassen.Checked = cbDispKassen.Checked;
            amPreisVRohgewinnForm.cbHerAnteil.SelectedIndex = cbHerAnteil.SelectedIndex;
            amPreisVRohgewinnForm.Show();
        }
        else
        {
            // Same-window case: refreshes the GUI, loads data for the stored selection and
            // rebuilds the grids, in that order.
            fillGUI();
            fillDaten();
            fillGrids(false);
        }
    }

    /// <summary>
    /// Opens the export dialog for the grid in `activeGrid`, unless data is being prepared.
    /// </summary>
    private void btSpeichern_Click(object sender, EventArgs e)
    {
        if (!isAufbereitung)
        {
            new ExportXtraGridControlForm(activeGrid).ShowDialog(this);
        }
    }

    private void btDrucken_Click(object sender, EventArgs e)
    {
        if (isAufbereitung)
        {
            return;
        }

        // The `as` cast yields null if the first view is not a `GridView`. The column-choice
        // dialog is disposed before printing continues, and only OK goes on.
        using (var myGridSpaltenAuswahlForm = new GridSpaltenAuswahlForm(activeGrid.Views[0] as GridView))
        {
            myGridSpaltenAuswahlForm.ShowDialog();
            if (myGridSpaltenAuswahlForm.DialogResult != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
        }

        if (System.Windows.Forms.MessageBox.Show("Daten ausdrucken?", Text, System.Windows.Forms.MessageBoxButtons.OKCancel,
                System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) ==
            System.Windows.Forms.DialogResult.OK)
        {
            // A second confirmation is needed above 1000 rows. It defaults to Cancel (`Button2`),
            // so pressing Enter does not print a large list.
            if (activeGrid.Views[0].RowCount > 1000 && System.Windows.Forms.MessageBox.Show("Mehr als 1000 Zeilen zum Druck ausgewählt.\r\nDrucken?",
                    Text, System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question,
                    System.Windows.Forms.MessageBoxDefaultButton.Button2) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            var druckText = textDruck;
            if (activeGrid == grApotheke || activeGrid == grHersteller || activeGrid == grGrosshandel ||
                activeGrid == grGrosshandel2012)
            {
                // The overview grids print only the view name, so everything from the first slash
                // on is cut off. When the selected tab's handler saw no rows, textDruck has no
                // slash and is printed whole.
                var slashIndex = druckText.IndexOf("/");
                if (slashIndex >= 0)
                {
                    druckText = druckText.Substring(0, slashIndex);
                }
            }

            // The preview header combines the period, a line break and the possibly trimmed
            // `textDruck`. The distinct pharmacy IKs of the current selection are passed along as
            // well.
            new PrintPreviewForm(activeGrid, "Rohgewinn gemäß AMPreisV",
                "Zeitraum: " + zeitraum + CRLF + druckText, auswahlZeitraumApo.getDistincteApothekenAsApoIK()).Show();
        }
    }

    /// <summary>
    /// Loads data only on the first activation. Later activations, such as returning from a dialog,
    /// return at once.
    /// </summary>
    private void AMPreisVRohgewinnForm_Activated(object sender, EventArgs e)
    {
        if (isFirstActivated)
        {
            return;
        }

        // The flag is set before loading, so an activation raised while `fillDaten` runs does not
        // start a second load.
        isFirstActivated = true;
        fillDaten();
        if (isDaten)
        {
            fillGrids(false);
        }

        // The column-toggle handlers do nothing before first activation, so checked states set
        // earlier are applied here. Passing a null sender keeps `cbDispKassen_CheckedChanged` from
        // starting another preparation.
        if (cbDispHersteller.Checked)
        {
            cbDispHersteller_CheckedChanged(null, null);
        }

        if (cbDispKassen.Checked)
        {
            cbDispKassen_CheckedChanged(null, null);
        }
    }

    /// <summary>
    /// Closing is refused while `isAufbereitung` is true, so the form cannot close in the middle of
    /// a data preparation.
    /// </summary>
    private void AMPreisVRohgewinnForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
    {
        if (isAufbereitung)
        {
            e.Cancel = true;
        }
    }

    /// <summary>
    /// Enables save and print only when the first view of `activeGrid` has rows. If the cast or
    /// access throws, the buttons keep their previous state.
    /// </summary>
    private void CM_DetailPositionChanged(object sender, EventArgs e)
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

    private void gvDetail_RowCountChanged(object sender, EventArgs e)
    {
        CM_DetailPositionChanged(null, null);
    }

    /// <summary>
    /// Sets `isAbbruch` on every click: OK sets it to true, Cancel sets it back to false.
    /// </summary>
    private void btAbbruch_Click(object sender, EventArgs e)
    {
        isAbbruch = System.Windows.Forms.MessageBox.Show("Aufbereitung abbrechen?", Text, System.Windows.Forms.MessageBoxButtons.OKCancel,
            System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1) ==
                    System.Windows.Forms.DialogResult.OK;
    }

    /// <summary>
    /// Right-clicking a grid makes that grid `activeGrid`, so the popup's save and print commands
    /// act on the grid clicked. `e.Point` is in grid coordinates and is converted to screen
    /// coordinates for `ShowPopup`.
    /// </summary>
    private void gvDetail_ShowGridMenu(object sender, PopupMenuShowingEventArgs e)
    {
        var gridView = (GridView)sender;
        activeGrid = gridView.GridControl;
        var point = activeGrid.PointToScreen(new Point(e.Point.X, e.Point.Y));
        popupMenuDetailGrids.ShowPopup(point);
    }

    /// <summary>
    /// Entering a grid control makes it the target of save and print.
    /// </summary>
    private void grApotheke_Enter(object sender, EventArgs e)
    {
        activeGrid = (DevExpress.XtraGrid.GridControl)sender;
    }

    /// <summary>
    /// After sorting, focus moves to row handle 0 of the active grid's first view. This is not
    /// guarded: a view that is not a `GridView` makes the cast throw.
    /// </summary>
    private void gvAlle_EndSorting(object sender, EventArgs e)
    {
        ((GridView)activeGrid.Views[0]).FocusedRowHandle = 0;
    }

    /// <summary>
    /// The manufacturer-detail tab and the share selector appear only on the manufacturer tab. Each
    /// branch sets `activeGrid` and the bare view name as `textDruck`, then calls the group
    /// handler. When the overview has rows, that handler appends "/group" to the name, which is why
    /// printing trims at the slash.
    /// </summary>
    private void tcTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {
        tpHerDetail.PageVisible = tcTabControl.SelectedTabPage == tpHersteller;
        cbHerAnteil.Visible = tpHerDetail.PageVisible;
        if (tcTabControl.SelectedTabPage == tpApotheke)
        {
            activeGrid = grApotheke;
            textDruck = "Apothekenansicht";
            CM_ApoGruppePositionChanged(null, null);
        }
        else if (tcTabControl.SelectedTabPage == tpHersteller)
        {
            activeGrid = grHersteller;
            textDruck = "Herstelleransicht";
            CM_HerGruppePositionChanged(null, null);
        }
        else if (tcTabControl.SelectedTabPage == tpGrosshandel)
        {
            activeGrid = grGrosshandel;
            textDruck = "Grosshandelansicht";
            CM_GHGruppePositionChanged(null, null);
        }
        else if (tcTabControl.SelectedTabPage == tpGrosshandel2012)
        {
            activeGrid = grGrosshandel2012;
            textDruck = "Grosshandelansicht n. AMPV Stand 01.01.2012";
            CM_GHGruppe2012PositionChanged(null, null);
        }

        // A row height of -1 stands for automatic height and is treated as 20 pixels here; one
        // pixel is added per row. Example: 10 rows at automatic height give 10 × 21 + 83 = 293 for
        // the tab control height.
        var rowHeight = (activeGrid.MainView as GridView).RowHeight;
        if (rowHeight == -1)
        {
            rowHeight = 20;
        }

        rowHeight++;
        tcTabControl.Height = activeGrid.Views[0].RowCount * rowHeight + 83;
    }

    /// <summary>
    /// Fills the manufacturer-detail grid with every analysis record of the manufacturer focused in
    /// the detail grid. It does this only when that tab becomes selected, and it builds a new table
    /// each time instead of reusing the old one.
    /// </summary>
    private void tcMedikamente_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
    {
        if (tcMedikamente.SelectedTabPage != tpHerDetail)
        {
            return;
        }

        activeGrid = grHerDetail;
        dtHerDetailMedi = getNewDetailTable();
        var gridView = grDetail.MainView as GridView;
        var detailRow = gridView.GetDataRow(gridView.FocusedRowHandle);
        var herstellerRow = gvHersteller.GetDataRow(gvHersteller.FocusedRowHandle);
        var gruppeID = 0;
        var anbieterNr = 0;
        // If either cast fails, the values read so far are kept and the rest stay 0. Example: a
        // valid group ID with a missing detail row filters on that group and supplier number 0.
        try
        {
            gruppeID = (byte)herstellerRow["ID"];
            anbieterNr = (int)detailRow["AnbieterNr"];
        }
        catch
        {
        }

        // For group 99, the group is ignored and every record of the supplier is taken. Example:
        // supplier 5 under "all groups" lists its records from every group, while under group 2
        // only those with ID 2 are listed.
        foreach (var analyseSatz in analyseDatenDIC.Values)
        {
            if (gruppeID == 99)
            {
                if (analyseSatz.AnbieterNr == anbieterNr)
                {
                    setDetailRow(dtHerDetailMedi, analyseSatz);
                }
            }
            else if (analyseSatz.ID == gruppeID && analyseSatz.AnbieterNr == anbieterNr)
            {
                setDetailRow(dtHerDetailMedi, analyseSatz);
            }
        }

        // Sorting is set through the table's `DefaultView`, so the grid shows rows ordered by
        // `Kurzname` without reordering the table.
        dtHerDetailMedi.DefaultView.Sort = "Kurzname";
        grHerDetail.DataSource = dtHerDetailMedi;
    }

    /// <summary>
    /// Changing the cumulation option reruns data preparation, but only once the form has been
    /// activated.
    /// </summary>
    private void cbDetailKumu_CheckedChanged(object sender, EventArgs e)
    {
        if (!isFirstActivated)
        {
            return;
        }

        btDatenAufbereit_Click(sender, null);
    }

    /// <summary>
    /// Shows or hides the `Firmenname` column in every detail view except those whose name starts
    /// with "gvHer". Manufacturer views are left unchanged.
    /// </summary>
    private void cbDispHersteller_CheckedChanged(object sender, EventArgs e)
    {
        if (!isFirstActivated)
        {
            return;
        }

        var viewIndex = 0;
        while (viewIndex < grDetail.ViewCollection.Count)
        {
            if (!((GridView)grDetail.ViewCollection[viewIndex]).Name.Substring(0, 5).Equals("gvHer"))
            {
                foreach (GridColumn item in (CollectionBase)((GridView)grDetail.ViewCollection[viewIndex]).Columns)
                {
                    if (item.FieldName == "Firmenname")
                    {
                        item.Visible = cbDispHersteller.Checked;
                    }
                }
            }

            // The index is narrowed to `byte` on each step. Within the view counts this grid uses,
            // the loop still visits views 0, 1, 2 and so on in order.
            viewIndex = (byte)(viewIndex + 1);
        }
    }

    /// <summary>
    /// Shows or hides the `KostentraegerIK` and `KassenName` columns in the non-manufacturer detail
    /// views.
    /// </summary>
    private void cbDispKassen_CheckedChanged(object sender, EventArgs e)
    {
        if (!isFirstActivated)
        {
            return;
        }

        var viewIndex = 0;
        while (viewIndex < grDetail.ViewCollection.Count)
        {
            if (!((GridView)grDetail.ViewCollection[viewIndex]).Name.Substring(0, 5).Equals("gvHer"))
            {
                foreach (GridColumn item in (CollectionBase)((GridView)grDetail.ViewCollection[viewIndex]).Columns)
                {
                    if (item.FieldName == "KostentraegerIK")
                    {
                        item.Visible = cbDispKassen.Checked;
                        if (item.Visible)
                        {
                            // Setting `VisibleIndex` to the column count minus one moves the shown
                            // column to the far right. Example: with 12 columns it becomes 11. The
                            // column handled later in the loop ends up last.
                            item.VisibleIndex = ((GridView)grDetail.ViewCollection[viewIndex]).Columns.Count - 1;
                        }
                    }
                    else if (item.FieldName == "KassenName")
                    {
                        item.Visible = cbDispKassen.Checked;
                        if (item.Visible)
                        {
                            item.VisibleIndex = ((GridView)grDetail.ViewCollection[viewIndex]).Columns.Count - 1;
                        }
                    }
                }
            }

            viewIndex = (byte)(viewIndex + 1);
        }

        // Only a real click, which has a non-null sender, triggers a new preparation. Calls from
        // `Activated` pass null and only adjust columns.
        if (sender != null)
        {
            btDatenAufbereit_Click(null, null);
        }
    }

    /// <summary>
    /// On the manufacturer tab, sets the manufacturer-detail caption from the focused detail row's
    /// `Firmenname`. If there is no row or no such column, the caption shows an empty name.
    /// </summary>
    private void gvAlle_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
    {
        if (tcTabControl.SelectedTabPage == tpHersteller)
        {
            var gridView = grDetail.MainView as GridView;
            var dataRow = gridView.GetDataRow(gridView.FocusedRowHandle);
            var firmenname = "";
            try
            {
                firmenname = dataRow["Firmenname"].ToString();
            }
            catch
            {
            }

            tpHerDetail.Text = "Medikamente des Herstellers: " + firmenname;
        }
    }
}
