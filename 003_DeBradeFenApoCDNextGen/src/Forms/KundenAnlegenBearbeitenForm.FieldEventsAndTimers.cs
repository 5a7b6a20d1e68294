/*
 * Handles the field events and timers of the customer create/edit form: checks insurance and
 * care-insurance numbers when they are left, fills fields from a health-insurance chip card, and
 * runs a delayed name search whose results can be attached to an existing customer. Chip-card
 * reads store the number and payer IK in paraVersNr and paraKostentraegerIK and start tiNewVersNr,
 * whose tick replays the new-number, validate and save steps as if the user had clicked them.
 * Typing in the name fields rebuilds sqlStmSearch and searchParameters and restarts tiSearch,
 * whose tick passes both to ExecuteSearch. The shared flags isNotValid, versNrModus, isSmallWindow
 * and isChipCardAction carry state between these handlers.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using De.BradeFen.ApoCDGUILib;
using De.BradeFen.CommonLib;
using De.BradeFen.DBCoreLib;
using De.BradeFen.CommonLib.Objects;
using Apotheken_CD_Next_Generation.Properties;

namespace De.BradeFen.ApoCDNextGen.Forms
{
    public partial class KundenAnlegenBearbeitenForm : XtraForm
    {
        /// <summary>
        /// Named SQL parameters built by edName_EditValueChanged together with sqlStmSearch and
        /// read by tiSearch_Tick. The dictionary is replaced on each rebuild, so keys from an
        /// earlier search never carry over.
        /// </summary>
        private Dictionary<String, String> searchParameters;

        #region VersNr

        /// <summary>
        /// Checks the insurance number when its editor loses focus and offers to reuse an existing
        /// one. isNotValid is set to true at the start and cleared at the end; it stays true only
        /// when the user declines to reuse a number held by another customer. tiNewVersNr_Tick
        /// reads it after calling this method directly.
        /// </summary>
        private void edVersNr_Leave(object sender, EventArgs e)
        {
            // Clicking the cancel button moves focus there first, so validation is skipped and the
            // cancel can go through.
            if (ActiveControl == btVersNrCancel) return;

            isNotValid = true;

            // A too long or empty number only moves focus back to the editor; both cases still
            // fall through to the end and clear isNotValid.
            if (edVersNr.Text.Length > edVersNr.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge der Versicherungsnummer (" + edVersNr.Properties.MaxLength.ToString() + ") überschritten.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edVersNr.Focus();
            }
            else if (String.IsNullOrEmpty(edVersNr.Text))
            {
                edVersNr.Focus();
            }
            else
            {
                int kundenNr = 0;

                // The lookup returns the owning customer's number through kundenNr.
                if (VersichertenNr.isVersNrExists(edVersNr.Text, ref kundenNr))
                {
                    // ist die VersNr schon vorhanden
                    Kunden kd = Kunden.getKundenForNr(kundenNr);

                    // Used in the prompt when the owning customer record cannot be loaded.
                    String kdName = "nicht angelegt";
                    if (kd != null)
                    {
                        kdName = kd.Nachname;
                        if (!String.IsNullOrEmpty(kd.Vorname))
                            kdName = kdName + ", " + kd.Vorname;
                    }

                    DialogResult result = DialogResult.No;
                    // A number already stored for this same customer is accepted without asking.
                    // For another customer the prompt defaults to No (Button2), so pressing Enter
                    // rejects the number.
                    if (kundenNr != this.KundenNr)
                        result = MessageBox.Show("Versichertennummer ist bereits bei Kunde <" + kundenNr.ToString() + " " + kdName + "> vorhanden." + Environment.NewLine +
                                             "Versichertennummer verwenden?", "Kunden", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    else
                        result = DialogResult.Yes;

                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        // On acceptance the stored record's Kasse IK and validity dates are copied
                        // into the editors, so the form matches the existing entry.
                        VersichertenNr vnr = VersichertenNr.getVersichertenNrForKundenNrVersNr(kundenNr, edVersNr.Text);
                        edKassenIK.Text = vnr.KassenIK.ToString();
                        edDatum_Ab.DateTime = vnr.Datum_Ab;
                        edDatum_Bis.DateTime = vnr.Datum_Bis;
                    }
                    else
                    {
                        edVersNr.Focus();
                        return;
                    }
                }
            }

            isNotValid = false;
        }

        /// <summary>
        /// Supplies the unbound KassenName column by looking up the row's KassenIK through the
        /// cached Kasse lookup. A missing Kasse or an IK of 0 is shown as "keine Angabe". A
        /// conversion or lookup error is swallowed and leaves the cell without a value.
        /// </summary>
        private void VersNrView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == "KassenName" && e.IsGetData)
            {
                try
                {
                    // ListSourceRowIndex is turned into a row handle so that GetDataRow returns
                    // the underlying DataRow even when the view is sorted or filtered.
                    Kassen kasse = Kassen.getKasseForKassenIKCached(Convert.ToInt32(VersNrView.GetDataRow(VersNrView.GetRowHandle(e.ListSourceRowIndex))["KassenIK"].ToString()));
                    if (kasse == null || kasse.KassenIK == 0)
                        e.Value = "keine Angabe";
                    else
                        e.Value = kasse.KassenName;
                }
                catch { }
            }
        }

        #endregion VersNr

        #region PflVersNr

        /// <summary>
        /// Fills the unbound PflKassenName1 column in the same way from PflKassenIK. This one uses
        /// the non-cached Kasse lookup.
        /// </summary>
        private void PflVersNrView_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == "PflKassenName1" && e.IsGetData)
            {
                try
                {
                    Kassen kasse = Kassen.getKasseForKassenIK(Convert.ToInt32(PflVersNrView.GetDataRow(PflVersNrView.GetRowHandle(e.ListSourceRowIndex))["PflKassenIK"].ToString()));
                    if (kasse == null || kasse.KassenIK == 0)
                        e.Value = "keine Angabe";
                    else
                        e.Value = kasse.KassenName;
                }
                catch { }
            }
        }

        /// <summary>
        /// Care-insurance counterpart of edVersNr_Leave, with the same isNotValid handling and
        /// reuse prompt. The lookup returns the owning customer through an out parameter here.
        /// </summary>
        private void edPflVersNr_Leave(object sender, EventArgs e)
        {
            if (ActiveControl == btPflVersNrCancel) return;

            isNotValid = true;

            if (edPflVersNr.Text.Length > edPflVersNr.Properties.MaxLength)
            {
                MessageBox.Show("Maximale Länge der Pflegeversicherungsnummer (" + edPflVersNr.Properties.MaxLength.ToString() + ") überschritten.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                edPflVersNr.Focus();
            }
            else if (String.IsNullOrEmpty(edPflVersNr.Text))
            {
                edPflVersNr.Focus();
            }
            else
            {
                int kundenNr = 0;

                if (PflVersichertenNr.isPflVersNrExists(edPflVersNr.Text, out kundenNr))
                {
                    // ist die VersNr schon vorhanden
                    Kunden kd = Kunden.getKundenForNr(kundenNr);

                    String kdName = "nicht angelegt";
                    if (kd != null)
                    {
                        kdName = kd.Nachname;
                        if (!String.IsNullOrEmpty(kd.Vorname))
                            kdName = kdName + ", " + kd.Vorname;
                    }

                    DialogResult result = DialogResult.No;
                    if (kundenNr != this.KundenNr)
                        result = MessageBox.Show("Pflegeversichertennummer ist bereits bei Kunde <" + kundenNr.ToString() + " " + kdName + "> vorhanden." + Environment.NewLine +
                                             "Pflegeversichertennummer verwenden?", "Kunden", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                    else
                        result = DialogResult.Yes;

                    if (result == System.Windows.Forms.DialogResult.Yes)
                    {
                        // The stored care-insurance record of the owning customer provides the
                        // Kasse IK and validity dates that are copied into the form.
                        PflVersichertenNr pvnr = PflVersichertenNr.getPflVersichertenNrForNr(kundenNr, edPflVersNr.Text);
                        edPflKassenIK.Text = pvnr.PflKassenIK.ToString();
                        edPflDatum_Ab.DateTime = pvnr.PflDatum_Ab;
                        edPflDatum_Bis.DateTime = pvnr.PflDatum_Bis;
                    }
                    else
                    {
                        edPflVersNr.Focus();
                        return;
                    }
                }
            }

            isNotValid = false;
        }

        #endregion PflVersNr

        #region KundenGruppen

        /// <summary>
        /// Opens the customer-group assignment dialog modally for the number shown in edKundenNr.
        /// Because ShowDialog blocks, DisplayKundenGrp runs only after the dialog closes and so
        /// shows the assignments the user just made.
        /// </summary>
        private void btKundenGrpZuord_Click(object sender, EventArgs e)
        {
            KundenGrpZuordKundenForm kdGrpForm = new KundenGrpZuordKundenForm(Convert.ToInt32(edKundenNr.Text));
            kdGrpForm.ShowDialog();
            kdGrpForm.Dispose();
            DisplayKundenGrp();
        }

        #endregion KundenGruppen

        #region SonstigeEvents

        /// <summary>
        /// One-shot timer started after a chip-card read. It disables itself first so it fires
        /// once. It then replays the new-number flow: create a new insurance row, validate the
        /// number, then validate the Kasse IK only if the number passed.
        /// </summary>
        private void tiNewVersNr_Tick(object sender, EventArgs e)
        {
            tiNewVersNr.Enabled = false;

            // Stops when the customer already has this number with this payer, so no duplicate row
            // is created.
            if (isKundeVersNrKasseExist(paraVersNr, paraKostentraegerIK))
                return;

            btVersNrNew_Click(null, null);

            // Focus is moved into the date field before the Leave handler is called directly, so
            // the number editor is no longer the active control during validation.
            edDatum_Ab.Focus();
            edVersNr_Leave(null, null);

            if (!isNotValid)
                edKassenIK_Leave(null, null);

            // bei Fehler wieder auf das Versicherten-Tab zurück schalten
            if (isNotValid)
            {
                // isNotValid and versNrModus are cleared while the tab and focus change, so
                // handlers that read them during the switch see them cleared. They are then
                // restored to the invalid, edit-mode state so the user must fix the number before
                // leaving.
                btVersNrSave.Enabled = false;
                isNotValid = false;
                versNrModus = 0;
                tcTabControl.SelectedTabPage = tpVersNr;
                edVersNr.Focus();
                isNotValid = true;
                versNrModus = 1;

                // A reduced window is enlarged so the insurance tab is fully visible for
                // correcting the entry.
                if (isSmallWindow)
                    btWindowMinMax_Click(null, null);
            }
            // sonst den Kunde an sich speichern und auf das Stammdatenblatt wechseln
            else
            {
                // Saves automatically only if validation left the save button enabled and the
                // payer IK from the card exists. Otherwise the user is sent to the Kasse IK editor
                // in edit mode.
                if (btVersNrSave.Enabled && Kassen.isKassenIKExists(paraKostentraegerIK))
                {
                    btVersNrSave_Click(null, null);
                    tcTabControl.SelectedTabPage = tpStamm;
                    edNachname.Focus();
                }
                else
                {
                    isNotValid = false;
                    versNrModus = 0;
                    tcTabControl.SelectedTabPage = tpVersNr;
                    edKassenIK.Focus();
                    isNotValid = true;
                    versNrModus = 1;

                    if (isSmallWindow)
                        btWindowMinMax_Click(null, null);
                }
            }

            // Processes pending window messages so the tab switch and focus changes are painted
            // before the tick returns.
            Application.DoEvents();
        }

        /// <summary>
        /// Toggles between full width and a width reduced by SMALL_WINDOW_DIFF. orgX and orgWidth
        /// are taken from the current window the first time they are still 0, and later serve as
        /// the full-size geometry to restore.
        /// </summary>
        private void btWindowMinMax_Click(object sender, EventArgs e)
        {
            if (orgX == 0)
                orgX = Location.X;
            if (orgWidth == 0)
                orgWidth = Size.Width;

            isSmallWindow = !isSmallWindow;
            if (isSmallWindow)
            {
                Size = new Size(orgWidth - SMALL_WINDOW_DIFF, Size.Height);

                // With a known owner form, the reduced window's right edge is placed on the
                // owner's right edge. orgX is recomputed so the restored window also ends there.
                // For example, an owner at X 100 with width 1200 and orgWidth 1000 gives orgX 300,
                // so the full window ends at 1300.
                if (!ownerFormSize.IsEmpty)
                {
                    Location = new Point(ownerFormLocation.X + ownerFormSize.Width - Size.Width, ownerFormLocation.Y);
                    orgX = ownerFormLocation.X + ownerFormSize.Width - orgWidth;
                }
                else
                {
                    // Without an owner size, the left edge moves right by the width removed, so
                    // the right edge stays where it was.
                    Location = new Point(orgX + SMALL_WINDOW_DIFF, Location.Y);
                }

                btWindowMinMax.Image = Resources.Zoom_In;
                btWindowMinMax.Text = "Fenster vergrößern";
            }
            else
            {
                Size = new Size(orgWidth, Size.Height);
                Location = new Point(orgX, Location.Y);
                btWindowMinMax.Image = Resources.Zoom_Out;
                btWindowMinMax.Text = "Fenster verkleinern";
            }
        }

        /// <summary>
        /// Rejects a set birthday below the SQL smalldatetime lower bound. DateTime.MinValue counts
        /// as empty and is allowed. A valid date goes on to the duplicate check in edVorname_Leave,
        /// so the check also runs when the birthday is the last field filled.
        /// </summary>
        private void edGeburtstag_Leave(object sender, EventArgs e)
        {
            if (edGeburtstag.DateTime > DateTime.MinValue && edGeburtstag.DateTime < Tools.SqlSmallDateTimeZero)
            {
                edGeburtstag.Focus();
                MessageBox.Show("Geburtstag darf nicht kleiner 01.01.1900 sein.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
                edVorname_Leave(sender, e);
        }

        private void btAbbruch_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Reads the card through ReadChipdrive and disposes the reader right after taking its
        /// record, then brings this form back to the front. A null record leaves the form
        /// unchanged. Unlike tiFillFromChipCard_Tick, this does not set the sex.
        /// </summary>
        private void btReadChipCard_Click(object sender, EventArgs e)
        {
            ReadChipdrive readChipdrive = new ReadChipdrive();
            ReadChipdrive.KVKSatzDef satz = readChipdrive.KVKSatz;
            readChipdrive.Dispose();
            BringToFront();

            if (satz != null)
            {
                edNachname.Text = satz.Nachname;
                edVorname.Text = satz.Vorname;
                edTitel.Text = satz.Titel;
                edStrasse.Text = satz.Strasse;
                edPlz.Text = satz.Plz;
                edOrt.Text = satz.Ort;
                edGeburtstag.EditValue = satz.Geburtstag;
                // Stored for tiNewVersNr_Tick, which creates the insurance row from these values.
                paraVersNr = satz.VersichertenNr;
                paraKostentraegerIK = satz.KostentraegerIK;

                if (!Kassen.isKassenIKExists(satz.KostentraegerIK))
                {
                    MessageBox.Show("Kasse <" + satz.KostentraegerIK.ToString() + "> ist nicht vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The timer is started only when the payer IK exists, so no insurance row is
                // created for an unknown Kasse.
                tiNewVersNr.Enabled = true;
            }
        }
        #endregion SonstigeEvents

        #region TextChanged

        /// <summary>
        /// Capitalises the first character when the field is empty or fully selected. For example,
        /// typing 'd' into an empty title field sets the text to "D" and puts the caret after it.
        /// Any character with a code at or above 'a' goes through ToUpper. Setting Handled stops
        /// the original lowercase key from being inserted as well.
        /// </summary>
        private void edTitel_KeyPress(object sender, KeyPressEventArgs e)
        {
            if ((sender as TextEdit).Text.Length == 0 || (sender as TextEdit).SelectionLength == (sender as TextEdit).Text.Length)
            {
                if (e.KeyChar >= 'a')
                {
                    (sender as TextEdit).Text = Char.ToUpper(e.KeyChar).ToString();
                    (sender as TextEdit).SelectionStart = 1;
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Turns a typed comma into a period, so "01,02,1980" is entered as "01.02.1980". The two
        /// date handlers below do the same.
        /// </summary>
        private void edGeburtstag_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
                e.KeyChar = '.';
        }

        private void edDatum_Ab_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
                e.KeyChar = '.';
        }

        private void edDatum_Bis_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == ',')
                e.KeyChar = '.';
        }

        /// <summary>
        /// Fills the form from the chip-card record held in kVKSatz, including the sex index. The
        /// timer disables itself first so this runs once.
        /// </summary>
        private void tiFillFromChipCard_Tick(object sender, EventArgs e)
        {
            tiFillFromChipCard.Enabled = false;
            // Set for the length of the field assignments, so any handler that checks it during
            // the change events they raise sees the changes as coming from the card.
            isChipCardAction = true;

            edNachname.Text = kVKSatz.Nachname;
            edVorname.Text = kVKSatz.Vorname;
            edTitel.Text = kVKSatz.Titel;
            edStrasse.Text = kVKSatz.Strasse;
            edPlz.Text = kVKSatz.Plz;
            edOrt.Text = kVKSatz.Ort;
            edGeburtstag.EditValue = kVKSatz.Geburtstag;
            rgSex.SelectedIndex = kVKSatz.Sex;
            paraVersNr = kVKSatz.VersichertenNr;
            paraKostentraegerIK = kVKSatz.KostentraegerIK;

            // Unlike btReadChipCard_Click, this handler also keeps the filled fields and clears
            // isChipCardAction when the Kasse is unknown; only the insurance-row timer is
            // withheld.
            if (!Kassen.isKassenIKExists(kVKSatz.KostentraegerIK))
                MessageBox.Show("Kasse <" + kVKSatz.KostentraegerIK.ToString() + "> ist nicht vorhanden.", messageBoxCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
                tiNewVersNr.Enabled = true;

            isChipCardAction = false;
        }

        #endregion TextChanged

        #region Vorname

        /// <summary>
        /// For a new customer, shows lbBereitsAngelegt when another customer with the same last
        /// name, first name and birthday exists, as reported by a positive number from the lookup.
        /// If any of the three is missing the label is hidden. The shared TextEdit_Leave handling
        /// runs in every mode.
        /// </summary>
        private void edVorname_Leave(object sender, EventArgs e)
        {
            if (modus == MODE_NEW)
            {
                if (!String.IsNullOrEmpty(edNachname.Text.Trim()) && !String.IsNullOrEmpty(edVorname.Text.Trim()) && edGeburtstag.DateTime > DateTime.MinValue)
                {
                    int nr = Kunden.isNameVornameGeburtstagExists(edNachname.Text, edVorname.Text, edGeburtstag.DateTime);
                    lbBereitsAngelegt.Visible = nr > 0;
                }
                else
                    lbBereitsAngelegt.Visible = false;
            }

            TextEdit_Leave(sender, e);
        }
        #endregion Vorname

        #region KundenName

        /// <summary>
        /// Both name editors first run the common change handling. They rebuild the customer search
        /// only while the selection group is visible.
        /// </summary>
        private void edNachname_EditValueChanged(object sender, EventArgs e)
        {
            ChangeForAll(sender, e);

            if (grKdAuswahl.Visible)
                edName_EditValueChanged();
        }

        private void edVorname_EditValueChanged(object sender, EventArgs e)
        {
            ChangeForAll(sender, e);

            if (grKdAuswahl.Visible)
                edName_EditValueChanged();
        }

        /// <summary>
        /// Parses the last-name text as "Nachname,Vorname,Strasse" into prefix LIKE filters. For
        /// example, "Meier,Hans,Haupt" gives commas at 5 and 10, so the filters are Nachname
        /// "Meier%", Vorname "Hans%" and Strasse "Haupt%", joined with And and sorted by Nachname.
        /// Parts are not trimmed.
        /// </summary>
        private void edName_EditValueChanged()
        {
            int commaPos = edNachname.Text.IndexOf(',');
            int commaPos2 = -1;
            String workNachname = edNachname.Text;
            String workVorname = "";
            String workStrasse = "";
            bool isAnd = false;

            // Disabling and later re-enabling the timer restarts its interval, so the search runs
            // only after typing pauses.
            tiSearch.Enabled = false;

            sqlStmSearch = "SELECT\n" + selectedFields + "FROM Stamm..Kunden Kd WHERE ";
            searchParameters = new Dictionary<String, String>();

            if (commaPos >= 0)
            {
                workNachname = edNachname.Text.Substring(0, commaPos);
                commaPos2 = edNachname.Text.IndexOf(',', commaPos + 1);
            }

            // beim Nachnamen gleich Vornamen in Text, dann Vorname in den Vornamen

            if (commaPos >= 0)
            {
                if (edNachname.Text.Length > commaPos + 1)
                {
                    if (commaPos2 >= 0)
                        workVorname = edNachname.Text.Substring(commaPos + 1, commaPos2 - (commaPos + 1));
                    else
                        workVorname = edNachname.Text.Substring(commaPos + 1, edNachname.Text.Length - (commaPos + 1));
                }
            }

            // Without a first name after the comma, the separate first-name editor is used.
            // "Meier," therefore searches with whatever edVorname holds.
            if (workVorname == "" && !String.IsNullOrEmpty(edVorname.Text))
                workVorname = edVorname.Text.Trim();

            if (commaPos2 >= 0)
            {
                if (edNachname.Text.Length > commaPos2 + 1)
                    workStrasse = edNachname.Text.Substring(commaPos2 + 1, edNachname.Text.Length - (commaPos2 + 1));
            }


            if (workNachname != "")
            {
                sqlStmSearch = sqlStmSearch + "Nachname LIKE @Nachname";
                searchParameters["@Nachname"] = workNachname + "%";
                isAnd = true;
            }

            if (workVorname != "")
            {
                if (isAnd)
                    sqlStmSearch = sqlStmSearch + " And ";
                sqlStmSearch = sqlStmSearch + "Vorname LIKE @Vorname";
                searchParameters["@Vorname"] = workVorname + "%";
                isAnd = true;
            }

            if (workStrasse != "")
            {
                if (isAnd)
                    sqlStmSearch = sqlStmSearch + " And ";
                sqlStmSearch = sqlStmSearch + "Strasse LIKE @Strasse";
                searchParameters["@Strasse"] = workStrasse + "%";
                isAnd = true;
            }

            // With no filter at all the method returns before re-enabling the timer, so an empty
            // WHERE clause never reaches ExecuteSearch.
            if (isAnd)
                sqlStmSearch = sqlStmSearch + " Order By Nachname";
            else
                return;

            tiSearch.Enabled = true;
        }

        private void tiSearch_Tick(object sender, EventArgs e)
        {
            tiSearch.Enabled = false;
            ExecuteSearch(sqlStmSearch, searchParameters);
        }

        /// <summary>
        /// Runs the customer search against the STAMM catalog and binds the result to grKunden
        /// through a new DataView. The grid is emptied and unbound first, so after a failure, which
        /// is only logged, it stays without a data source. The connection is closed in finally
        /// whether or not the fill succeeded.
        /// </summary>
        private void ExecuteSearch(String sqlStm, Dictionary<String, String> parameters = null)
        {
            if (adapter != null)
                adapter.Dispose();

            if (ds != null)
                ds.Dispose();

            Tools.setStatusBar(statusBar, barStaticItem1, "Alte Daten werden entfernt");
            grKunden.BeginUpdate();
            gvKunden.ClearColumnsFilter();
            if (dv.Table != null)
                dv.Table.Clear();
            grKunden.EndUpdate();
            Tools.setStatusBar(statusBar, barStaticItem1, "Datasource trennen");
            grKunden.DataSource = null;

            SqlConnection dbLocalConn = null;

            try
            {
                Tools.setStatusBar(statusBar, barStaticItem1, "Connection öffnen");
                dbLocalConn = DBWork.getConnectionForCatalogSTAMM();
                adapter = new SqlDataAdapter(sqlStm, dbLocalConn);
                if (parameters != null)
                {
                    // Values are passed as SQL parameters, so the text the user typed is never
                    // part of the statement itself.
                    foreach (KeyValuePair<String, String> parameter in parameters)
                        adapter.SelectCommand.Parameters.AddWithValue(parameter.Key, parameter.Value);
                }

                Tools.setStatusBar(statusBar, barStaticItem1, "Adapter füllen");
                adapter.Fill(ds, "Kunden");

                Tools.setStatusBar(statusBar, barStaticItem1, "DataView dem Grid zuordnen");
                using (DataViewManager vm = new DataViewManager(ds))
                {
                    dv = vm.CreateDataView(ds.Tables["Kunden"]);
                    grKunden.DataSource = dv;
                }

                Tools.setStatusBar(statusBar, barStaticItem1, "Anzahl: " + gvKunden.RowCount.ToString());
            }
            catch (Exception ex)
            {
                Tools.doFehlerLog("KundenVerwaltungsForm", "ExecuteSearch", ex);
            }
            finally
            {
                if (dbLocalConn != null)
                {
                    dbLocalConn.Close();
                    dbLocalConn.Dispose();
                }
            }
        }

        /// <summary>
        /// Builds the display-only columns of the search grid from each row. VersNrX shows the
        /// current insurance number and its Kasse IK as "number / IK", or "keine Angabe". AnredeX
        /// is derived from sex and title. NachnameX joins last and first name, and StrasseX joins
        /// street, postcode and city with commas. Any error leaves the cell without a value.
        /// </summary>
        private void gvKunden_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            if (e.Column.FieldName == "VersNrX" && e.IsGetData)
            {
                try
                {
                    VersichertenNr vnr = VersichertenNr.getAktuelleVersNr(Convert.ToInt32(gvKunden.GetDataRow(gvKunden.GetRowHandle(e.ListSourceRowIndex))["KundenNr"].ToString()));
                    if (vnr == null || String.IsNullOrEmpty(vnr.VersNr))
                        e.Value = "keine Angabe";
                    else
                        e.Value = vnr.VersNr + " / " + vnr.KassenIK.ToString();
                }
                catch { }
            }
            else if (e.Column.FieldName == "AnredeX" && e.IsGetData)
            {
                try
                {
                    DataRow dataRow = gvKunden.GetDataRow(gvKunden.GetRowHandle(e.ListSourceRowIndex));
                    int sex = Convert.ToInt32(dataRow["Sex"].ToString());
                    string titel = dataRow["Titel"].ToString().Trim();
                    e.Value = Tools.getAnrede(sex, titel);
                }
                catch { }
            }
            else if (e.Column.FieldName == "NachnameX" && e.IsGetData)
            {
                try
                {
                    DataRow dataRow = gvKunden.GetDataRow(gvKunden.GetRowHandle(e.ListSourceRowIndex));
                    e.Value = dataRow["Nachname"].ToString().Trim() + ", " + dataRow["Vorname"].ToString().Trim();
                }
                catch { }
            }
            else if (e.Column.FieldName == "StrasseX" && e.IsGetData)
            {
                try
                {
                    DataRow dataRow = gvKunden.GetDataRow(gvKunden.GetRowHandle(e.ListSourceRowIndex));
                    e.Value = dataRow["Strasse"].ToString().Trim() + ", " + dataRow["Plz"].ToString().Trim() + ", " + dataRow["Ort"].ToString().Trim();
                }
                catch { }
            }
        }

        /// <summary>
        /// Double-clicking a found customer asks whether to attach the new insurance number to that
        /// customer. The prompt defaults to No. On Yes the selection group is hidden before
        /// DoVersNrToExistingKunden runs. Rows with customer number 0 are ignored, and errors are
        /// swallowed.
        /// </summary>
        private void grKunden_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                int kundenNr = Convert.ToInt32(gvKunden.GetDataRow(gvKunden.FocusedRowHandle)["KundenNr"].ToString());

                if (kundenNr != 0)
                {
                    Kunden kd = Kunden.getKundenForNr(kundenNr);

                    if (MessageBox.Show("Möchten Sie die neue Versichertennummer dem vorhandenen Kunden " + kd.Vorname + " " + kd.Nachname + " hinzufügen?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        grKdAuswahl.Visible = false;
                        DoVersNrToExistingKunden(kd);
                    }
                }
            }
            catch { }
        }

        #endregion KundenName

        #region Hinweis

        private void lbLastRezept_DoubleClick(object sender, EventArgs e)
        {
            GetLastRezeptForKundenNr();
        }

        /// <summary>
        /// Switches the label between red and black on each tick, which makes the notice blink for
        /// as long as the timer runs.
        /// </summary>
        private void TimerKnappschaftHinweis_Tick(object sender, System.EventArgs e)
        {
            lcApoSitzNRW.ForeColor = lcApoSitzNRW.ForeColor == Color.Red ? Color.Black : Color.Red;
        }

        #endregion Hinweis

        /// <summary>
        /// Disposes the designer's component container, which holds the components it tracks, such
        /// as timers, before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
